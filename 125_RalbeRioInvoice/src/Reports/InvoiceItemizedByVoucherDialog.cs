/*
 * Builds an itemized invoice report from the user's choices: a tax year, the invoice files in that
 * year, a date range and an optional payment filter. SafeLoad fills the lookup tables, selects the
 * current tax year, loads its files and then reapplies any saved Settings. PrepareReport reads the
 * controls back into Settings, fills empty dates from the tax year, loads the voucher rows and
 * hands the dataset and formula values to the report loader. Settings is the state shared between
 * ApplySettings and UpdateSettings. Committing a new tax year in the combo reloads the file list.
 */
using RalbeRio.Firm;
using RalbeRio.Invoice.Reports;
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalbeRio.Data;
using RalbeRio.Report;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Report.Reports;

namespace RalbeRio.Invoice.reports
{
	/// <summary>
	/// Represents a dialog window for the itemized ordered invoice report by voucher.
	/// Rendeli szállítólevelek szerinti felsorolása
	/// </summary>
	public class InvoiceItemizedByVoucherDialog : PrintBase
	{
		/// <summary>
		/// Settings
		/// </summary>
		[Serializable]
		public class Settings
		{
			/// <summary>
			/// Tax year identifier.
			/// </summary>
			[DefaultValue( 0 )]
			public int TaxYear = 0;

			/// <summary>
			/// Selected files identifiers.
			/// </summary>
			[DefaultValue( null )]
			public string SelectedFiles = null;
		}

		/// <summary>
		/// These two adapters are created in field initializers rather than in InitializeComponent,
		/// so ClearBeforeFill is set here. Each PrepareReport run then replaces their rows instead
		/// of appending to them.
		/// </summary>
		public InvoiceItemizedByVoucherDialog()
		{
			InitializeComponent();
			SetConnection();

			invoiceVoucherTableAdapter.ClearBeforeFill = true;
			selectedFilesTableAdapter.ClearBeforeFill = true;

			mReportType = RalbeRio.Report.ReportTypes.Value.InvoiceItemizedByVoucher;
		}

		/// <summary>
		/// The order matters. Lookups are filled before the combos get values, and the files are
		/// loaded before ApplySettings so that FindById has rows to mark. ApplySettings runs last
		/// so that saved values override these defaults.
		/// </summary>
		protected override void SafeLoad()
		{
			paymentTableAdapter.Fill(invoiceItemizedReportDataSet.Payment);
			taxYearTableAdapter.Fill(invoiceItemizedReportDataSet.TaxYear);

			int currentYear = Globals.CurrentTaxYearId;
			taxYearCombo.SelectedValue = currentYear;
			UpdateInvoiceFiles(currentYear);
			// The designer already checks this box, so setting Checked may raise no CheckedChanged
			// event. For that reason the combo is cleared and disabled directly.
			paymentCheckBox.Checked = true;
			paymentCombo.SelectedIndex = -1;
			paymentCombo.Enabled = false;

			FirmData firm = new FirmData();
			firmName = firm.ShortName;

			ApplySettings();
		}

		/// <summary>
		/// A TaxYear of 0 means no saved year. A null SelectedFiles means no saved selection, which
		/// PrepareReport treats as all files.
		/// </summary>
		public Settings mSettings = new Settings();

		/// <summary>
		/// The rows are filtered by tax year and by the logged-in user's id. List-change events are
		/// suspended during the fill so the bound grid refreshes once, not per row. The finally
		/// block restores them and resets the bindings even if the fill throws.
		/// </summary>
		private void UpdateInvoiceFiles(int taxYearId)
		{
			invoiceFileBindingSource.RaiseListChangedEvents = false;
			try
			{
				invoiceFileTableAdapter.Fill(invoiceItemizedReportDataSet.InvoiceFile, taxYearId, Login.ContoUser.Id);
			}
			finally
			{
				invoiceFileBindingSource.RaiseListChangedEvents = true;
				invoiceFileBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// A saved year above zero overrides the combo and reloads that year's files.
		/// </summary>
		private void ApplySettings()
		{
			if( mSettings.TaxYear > 0 )
			{
				taxYearCombo.SelectedValue = mSettings.TaxYear;
				UpdateInvoiceFiles(mSettings.TaxYear);
			}

			string[] fileIds = null;
			int fileId = 0;

			// When ids are saved, every row is first unselected and then each id is marked. An id
			// that does not parse or is not found is skipped. For example, "3,x,7" selects rows 3
			// and 7 only if both exist.
			if(!string.IsNullOrEmpty(mSettings.SelectedFiles))
			{
				fileIds = mSettings.SelectedFiles.Split(new char[]{','});
				foreach(InvoiceItemizedReportDataSet.InvoiceFileRow fileRow in invoiceItemizedReportDataSet.InvoiceFile.Rows)
				{
					fileRow.Selected = false;
				}
				fileId = 0;
				InvoiceItemizedReportDataSet.InvoiceFileRow invoiceFileRow = null;
				foreach(string id in fileIds)
				{
					if(int.TryParse(id, out fileId))
					{
						invoiceFileRow = invoiceItemizedReportDataSet.InvoiceFile.FindById(fileId);
						if(invoiceFileRow != null)
						{
							invoiceFileRow.Selected = true;
						}
					}
				}
			}
		}

		/// <summary>
		/// A combo value that is not an int leaves TaxYear at 0. Selected rows are joined with
		/// commas, so rows 3 and 7 give "3,7". SelectedFiles stays null when nothing is selected.
		/// </summary>
		private void UpdateSettings()
		{
			mSettings.TaxYear = 0;
			if(taxYearCombo.SelectedValue is int)
			{
				mSettings.TaxYear = (int)taxYearCombo.SelectedValue;
			}

			mSettings.SelectedFiles = null;
			foreach(InvoiceItemizedReportDataSet.InvoiceFileRow invoiceFileRow in invoiceItemizedReportDataSet.InvoiceFile)
			{
				if(invoiceFileRow.Selected)
				{
					if(mSettings.SelectedFiles == null)
					{
						mSettings.SelectedFiles = string.Empty;
					}
					else
					{
						mSettings.SelectedFiles += ",";
					}
					mSettings.SelectedFiles += invoiceFileRow.Id.ToString();
				}
			}
		}

		protected override void PrepareReport()
		{
			// With no tax year chosen, the label text is used as the message of the thrown
			// exception.
			if(taxYearCombo.SelectedValue == null)
			{
				throw new NoNullAllowedException(taxYearLabel.Text);
			}

			UpdateSettings();

			// Empty date fields are filled from the tax year. The start of the range is the year's
			// start date. The end is the year's end date, capped at today, so a year ending after
			// today gives today.
			TaxYear year = new TaxYear(mSettings.TaxYear);
			if(FromDateEdit.DataField.IsNull)
			{
				FromDateEdit.Value = year.StartDate;
			}

			if(ToDateEdit.DataField.IsNull)
			{
				if(year.EndDate > System.DateTime.Today)
				{
					ToDateEdit.Value = System.DateTime.Today;
				}
				else
				{
					ToDateEdit.Value = year.EndDate;
				}
			}

			// 0 is passed when the "all payments" box is checked or no payment is chosen.
			int payment = 0;
			if(!paymentCheckBox.Checked && paymentCombo.SelectedValue != null)
			{
				payment = (int) paymentCombo.SelectedValue;
			}

			// With no file selection, a single row with the localized all-files text is added for
			// the report. Otherwise the adapter loads the rows for the id list.
			if(string.IsNullOrEmpty(mSettings.SelectedFiles))
			{
				invoiceItemizedReportDataSet.SelectedFiles.Clear();
				InvoiceItemizedReportDataSet.SelectedFilesRow selectedFiles = invoiceItemizedReportDataSet.SelectedFiles.NewSelectedFilesRow();
				selectedFiles.FileName = LocalText.AllFileSelected;
				invoiceItemizedReportDataSet.SelectedFiles.AddSelectedFilesRow(selectedFiles);
			}
			else
			{
				selectedFilesTableAdapter.Fill(invoiceItemizedReportDataSet.SelectedFiles, mSettings.SelectedFiles);
			}

			// EndOfDay widens the end date so that vouchers later on that last day are included.
			invoiceVoucherTableAdapter.Fill(invoiceItemizedReportDataSet.InvoiceVoucher, mSettings.SelectedFiles,
				mSettings.TaxYear, (DateTime)FromDateEdit.Value, DateUtils.EndOfDay( (DateTime)ToDateEdit.Value), payment);
			if(invoiceItemizedReportDataSet.InvoiceVoucher.Count == 0)
			{
				throw new ReportEmptyException();
			}

			mReportLoader.LanguageId = dataLanguage;
			mReportLoader.ForeignLanguageId = userLanguage;

			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmName);
			// The date is printed in the current culture's short date format, without the time.
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", ((DateTime)FromDateEdit.Value).ToShortDateString());
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime)ToDateEdit.Value).ToShortDateString());

			mReportLoader.LanguageId = dataLanguage;
			mReportLoader.ForeignLanguageId = userLanguage;
			mReportLoader.SetData(invoiceItemizedReportDataSet);
			
			// The striping formula is replaced with "0" only when the box is unchecked.
			if (StripingCheckBox.Checked == false)
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
			}	
			
			// The image formula is replaced with "0" only when the box is checked.
			if (ImageCheckBox.Checked == true)
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
			}
		}

		/// <summary>
		/// A non-int selected value passes 0 to UpdateInvoiceFiles.
		/// </summary>
		private void taxYearCombo_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			int taxYearId = 0;
			if( taxYearCombo.SelectedValue is int )
			{
				taxYearId = (int)taxYearCombo.SelectedValue;
			}
			UpdateInvoiceFiles(taxYearId);
		}

		/// <summary>
		/// The payment combo is enabled only while "all payments" is unchecked.
		/// </summary>
		private void PaymentCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(paymentCheckBox.Checked)
			{
				paymentCombo.Enabled = false;
			}
			else
			{
				paymentCombo.Enabled = true;
			}
		}
		#region Windows Form Designer generated code
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if ( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceItemizedByVoucherDialog));
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceItemizedReportDataSet = new RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSet();
			this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceFileTableAdapter = new RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.InvoiceFileTableAdapter();
			this.taxYearTableAdapter = new RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.TaxYearTableAdapter();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.fileSelectGrid = new Jalsanex.Custom.MultiSelectGrid();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.ParamGroupBox = new DevExpress.XtraEditors.GroupControl();
			this.ImageCheckBox = new System.Windows.Forms.CheckBox();
			this.StripingCheckBox = new System.Windows.Forms.CheckBox();
			this.FilerGroupBox = new DevExpress.XtraEditors.GroupControl();
			this.paymentCheckBox = new System.Windows.Forms.CheckBox();
			this.paymentLabel = new System.Windows.Forms.Label();
			this.paymentCombo = new System.Windows.Forms.ComboBox();
			this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.TLabel = new System.Windows.Forms.Label();
			this.taxYearLabel = new System.Windows.Forms.Label();
			this.ToDateEdit = new Jalsanex.Custom.DateEdit();
			this.taxYearCombo = new Jalsanex.Custom.CComboBox();
			this.DateLabel = new System.Windows.Forms.Label();
			this.FromDateEdit = new Jalsanex.Custom.DateEdit();
			this.paymentTableAdapter = new RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.PaymentTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.functionPanel)).BeginInit();
			this.functionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.filterPanel)).BeginInit();
			this.filterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.buttonsPanel)).BeginInit();
			this.buttonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemizedReportDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			this.xtraTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ParamGroupBox)).BeginInit();
			this.ParamGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilerGroupBox)).BeginInit();
			this.FilerGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// functionPanel
			// 
			resources.ApplyResources(this.functionPanel, "functionPanel");
			// 
			// filterPanel
			// 
			this.filterPanel.Controls.Add(this.xtraTabControl1);
			this.filterPanel.Controls.Add(this.FilerGroupBox);
			resources.ApplyResources(this.filterPanel, "filterPanel");
			// 
			// buttonsPanel
			// 
			resources.ApplyResources( this.buttonsPanel, "buttonsPanel");
			resources.ApplyResources( this.cancelBtn, "cancelBtn");
			this.cancelBtn.Appearance.Options.UseTextOptions = true;
			this.cancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources( this.okBtn, "okBtn");
			this.okBtn.Appearance.Options.UseTextOptions = true;
			this.okBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// functionSeparatorPanel
			// 
			this.functionSeparatorPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("functionSeparatorPanel.Appearance.BackColor")));
			this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
			resources.ApplyResources( this.functionSeparatorPanel, "functionSeparatorPanel");
			// 
			// reportViewerSeparator
			// 
			this.reportViewerSeparator.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("reportViewerSeparator.Appearance.BackColor")));
			this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
			resources.ApplyResources( this.reportViewerSeparator, "reportViewerSeparator");
			// 
			// MainPanel
			// 
			resources.ApplyResources( this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.invoiceItemizedReportDataSet;
			// 
			// invoiceItemizedReportDataSet
			// 
			this.invoiceItemizedReportDataSet.DataSetName = "InvoiceItemizedReportDataSet";
			this.invoiceItemizedReportDataSet.EnforceConstraints = false;
			this.invoiceItemizedReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// invoiceFileBindingSource
			// 
			this.invoiceFileBindingSource.DataMember = "InvoiceFile";
			this.invoiceFileBindingSource.DataSource = this.invoiceItemizedReportDataSet;
			// 
			// invoiceFileTableAdapter
			// 
			this.invoiceFileTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// xtraTabControl1
			// 
			resources.ApplyResources( this.xtraTabControl1, "xtraTabControl1");
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.fileSelectGrid);
			this.xtraTabPage1.Name = "xtraTabPage1";
			resources.ApplyResources( this.xtraTabPage1, "xtraTabPage1");
			// 
			// fileSelectGrid
			// 
			this.fileSelectGrid.DataPropertyIdentity = "Identity";
			this.fileSelectGrid.DataSource = this.invoiceFileBindingSource;
			resources.ApplyResources(this.fileSelectGrid, "fileSelectGrid");
			this.fileSelectGrid.Name = "fileSelectGrid";
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(this.ParamGroupBox);
			this.xtraTabPage2.Name = "xtraTabPage2";
			resources.ApplyResources( this.xtraTabPage2, "xtraTabPage2");
			// 
			// ParamGroupBox
			// 
			this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
			this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
			resources.ApplyResources( this.ParamGroupBox, "ParamGroupBox");
			this.ParamGroupBox.Name = "ParamGroupBox";
			// 
			// ImageCheckBox
			// 
			resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
			this.ImageCheckBox.Name = "ImageCheckBox";
			this.ImageCheckBox.UseVisualStyleBackColor = true;
			// 
			// StripingCheckBox
			// 
			resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
			this.StripingCheckBox.Checked = true;
			this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.StripingCheckBox.Name = "StripingCheckBox";
			this.StripingCheckBox.UseVisualStyleBackColor = true;
			// 
			// FilerGroupBox
			// 
			this.FilerGroupBox.Controls.Add(this.paymentCheckBox);
			this.FilerGroupBox.Controls.Add(this.paymentLabel);
			this.FilerGroupBox.Controls.Add(this.paymentCombo);
			this.FilerGroupBox.Controls.Add(this.TLabel);
			this.FilerGroupBox.Controls.Add(this.taxYearLabel);
			this.FilerGroupBox.Controls.Add(this.ToDateEdit);
			this.FilerGroupBox.Controls.Add(this.taxYearCombo);
			this.FilerGroupBox.Controls.Add(this.DateLabel);
			this.FilerGroupBox.Controls.Add(this.FromDateEdit);
			resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
			this.FilerGroupBox.Name = "FilerGroupBox";
			// 
			// paymentCheckBox
			// 
			resources.ApplyResources(this.paymentCheckBox, "paymentCheckBox");
			this.paymentCheckBox.Checked = true;
			this.paymentCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.paymentCheckBox.Name = "paymentCheckBox";
			this.paymentCheckBox.UseVisualStyleBackColor = true;
			this.paymentCheckBox.CheckedChanged += new System.EventHandler(this.PaymentCheckBox_CheckedChanged);
			// 
			// paymentLabel
			// 
			resources.ApplyResources(this.paymentLabel, "paymentLabel");
			this.paymentLabel.Name = "paymentLabel";
			// 
			// paymentCombo
			// 
			this.paymentCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.paymentCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.paymentCombo.DataSource = this.paymentBindingSource;
			this.paymentCombo.DisplayMember = "Name";
			resources.ApplyResources(this.paymentCombo, "paymentCombo");
			this.paymentCombo.FormattingEnabled = true;
			this.paymentCombo.Name = "paymentCombo";
			this.paymentCombo.ValueMember = "Id";
			// 
			// paymentBindingSource
			// 
			this.paymentBindingSource.DataMember = "Payment";
			this.paymentBindingSource.DataSource = this.invoiceItemizedReportDataSet;
			// 
			// TLabel
			// 
			resources.ApplyResources(this.TLabel, "TLabel");
			this.TLabel.Name = "TLabel";
			// 
			// taxYearLabel
			// 
			resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
			this.taxYearLabel.Name = "taxYearLabel";
			// 
			// ToDateEdit
			// 
			this.ToDateEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
			this.ToDateEdit.Name = "ToDateEdit";
			// 
			// taxYearCombo
			// 
			this.taxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.taxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.taxYearCombo.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.DisplayMember = "Name";
			this.taxYearCombo.FormattingEnabled = true;
			resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
			this.taxYearCombo.Name = "taxYearCombo";
			this.taxYearCombo.ValueMember = "Id";
			this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
			// 
			// DateLabel
			// 
			resources.ApplyResources(this.DateLabel, "DateLabel");
			this.DateLabel.Name = "DateLabel";
			// 
			// FromDateEdit
			// 
			this.FromDateEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
			this.FromDateEdit.Name = "FromDateEdit";
			// 
			// paymentTableAdapter
			// 
			this.paymentTableAdapter.ClearBeforeFill = true;
			// 
			// InvoiceItemizedByVoucherDialog
			// 
			this.AllowHotkeys = true;
			this.Appearance.Options.UseFont = true;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "InvoiceItemizedByVoucherDialog";
			((System.ComponentModel.ISupportInitialize)(this.functionPanel)).EndInit();
			this.functionPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.filterPanel)).EndInit();
			this.filterPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.buttonsPanel)).EndInit();
			this.buttonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceItemizedReportDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			this.xtraTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ParamGroupBox)).EndInit();
			this.ParamGroupBox.ResumeLayout(false);
			this.ParamGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilerGroupBox)).EndInit();
			this.FilerGroupBox.ResumeLayout(false);
			this.FilerGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// These three values are read from the profiles once, when the dialog is constructed.
		/// </summary>
		private string userLanguage = ClientProfile.LanguageId;
		private string dataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		private int currentTaxYear = Globals.CurrentTaxYearId;
		private InvoiceItemizedReportDataSet invoiceItemizedReportDataSet;
		private RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.InvoiceVoucherTableAdapter invoiceVoucherTableAdapter = new RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.InvoiceVoucherTableAdapter();
		private RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.SelectedFilesTableAdapter selectedFilesTableAdapter = new RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.SelectedFilesTableAdapter();
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
		private RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private string firmName = string.Empty;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private Jalsanex.Custom.MultiSelectGrid fileSelectGrid;
		private DevExpress.XtraEditors.GroupControl ParamGroupBox;
		private System.Windows.Forms.CheckBox ImageCheckBox;
		private System.Windows.Forms.CheckBox StripingCheckBox;
		private DevExpress.XtraEditors.GroupControl FilerGroupBox;
		private System.Windows.Forms.CheckBox paymentCheckBox;
		private System.Windows.Forms.Label paymentLabel;
		private System.Windows.Forms.ComboBox paymentCombo;
		private System.Windows.Forms.Label TLabel;
		private System.Windows.Forms.Label taxYearLabel;
		private Jalsanex.Custom.DateEdit ToDateEdit;
		private Jalsanex.Custom.CComboBox taxYearCombo;
		private System.Windows.Forms.Label DateLabel;
		private Jalsanex.Custom.DateEdit FromDateEdit;
		private System.Windows.Forms.BindingSource paymentBindingSource;
		private RalbeRio.Invoice.Reports.InvoiceItemizedReportDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
		private IContainer components = null;
	}
}
