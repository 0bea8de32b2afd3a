/*
 * Collects the parameters for an account-collector ledger report: tax year, date range, account,
 * ledger layer, currency mode and print options. SafeLoad fills the tax year and currency lists
 * and applies the default tax year, its dates and the default currency. PrepareReport checks the
 * inputs and fills the report rows through one of two adapter queries. It then throws if nothing
 * came back, or hands the data set to the report loader and writes each choice into a named report
 * formula.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Profile;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Ledger.Reports;
using Jalsanex.Util;

namespace RalbeRio.Ledger.Reports
{
	/// <summary>
	/// Summary description for AccountCollectorReportDialog.
	/// </summary>
	public class AccountCollectorReportDialog : PrintBase
	{
		private GroupBox ParamGroupBox;
		private Jalsanex.Custom.DateEdit FromDate;
		private System.Windows.Forms.Label FromDateLabel;
		private Jalsanex.Custom.DateEdit ToDate;
		private System.Windows.Forms.Label ToDateLabel;
		private GroupBox FilerGroupBox;
		private CheckBox StripingCheckBox;
		private System.Windows.Forms.Label TaxYearLabel;
		private ComboBox TaxYearCombo;
		private CheckBox ImageCheckBox;
		private GroupBox ModeGroupBox;
		private RadioButton ExtractRadioBtn;
		private RadioButton ItemizedRadioBtn;
		/// <summary>
		/// Holds the tax year list and the report rows; this is the data set passed to the report
		/// loader.
		/// </summary>
		private AccountCollectorPrintDataSet accountCollectorPrintDataSet;
		private BindingSource taxYearBindingSource;
		private AccountCollectorPrintDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private RalbeRio.Ledger.Reports.AccountCollectorPrintDataSetTableAdapters.LedgerAccountCollectorTableAdapter ledgerAccountCollectorTableAdapter = new RalbeRio.Ledger.Reports.AccountCollectorPrintDataSetTableAdapters.LedgerAccountCollectorTableAdapter();
		private AccountEdit AccountEdit;
		private System.Windows.Forms.Label AccountLabel;
		/// <summary>
		/// Second instance used only for the currency list.
		/// </summary>
		private AccountCollectorPrintDataSet accountCollectorPrintDataSet1;
		private BindingSource currencyBindingSource;
		private AccountCollectorPrintDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private RadioButton filterCurrencyRadioBtn;
		private RadioButton bookingCurrencyRadioBtn;
		private Jalsanex.Custom.CComboBox CurrencyCombo;
		/// <summary>
		/// Read once per dialog instance, before the constructor body runs.
		/// </summary>
		string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
		string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		string defCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");
		int defTaxyear = Globals.CurrentTaxYearId;
		private GroupBox DevizaGroupBox;
    private LedgerLayerRadioGroup ledgerLayer;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public AccountCollectorReportDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			SetConnection();
			// Both values go to fields inherited from PrintBase.
			mReportType = RalbeRio.Report.ReportTypes.Value.LedgerAccountCollectorSheet;
			mFuncSpaceName = "RalbeRio.Ledger";

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		protected override void SafeLoad()
		{
			// Both lists are filled before any default is selected, since SelectedValue can only
			// match an item already in the list.
			currencyTableAdapter.Fill(accountCollectorPrintDataSet1.Currency);
			taxYearTableAdapter.Fill(accountCollectorPrintDataSet.TaxYear);

			// TaxYear init
			TaxYearCombo.SelectedValue = defTaxyear;
			GetTaxyearDate(defTaxyear);
      
			// The default tax year may be missing from the list, leaving no selection; the account
			// editor then keeps no tax year.
			if (TaxYearCombo.SelectedIndex > -1)
			{
				AccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
			}

			// Currency init
			CurrencyCombo.SelectedValue = defCurrency;
		}

		private void ReportsDialog_Shown(object sender, System.EventArgs e)
		{
				AccountEdit.Focus();
		}


		protected override void PrepareReport()
		{
			Validate();

			// Fails when there is no tax year, no account, or the currency filter is on with no
			// currency chosen.
			if (TaxYearCombo.SelectedIndex < 0
				|| AccountEdit.DataField.IsNull
				|| (CurrencyCombo.SelectedValue == null && filterCurrencyRadioBtn.Checked))
			{
				throw new NoNullAllowedException();
			}

			string TaxYearCurrency = String.Empty;
			// The combo is bound to this binding source, so Current is the selected tax year row;
			// its currency labels the report when no currency filter is set.
			if (taxYearBindingSource.Current != null)
			{
				TaxYearCurrency = ((AccountCollectorPrintDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).CurrencyId;
			}

			// A cleared date editor gives null, which is passed on as an open bound.
			DateTime? FromDateVar = null;
			if (!FromDate.DataField.IsNull)
			{
				FromDateVar = (DateTime)FromDate.Value;
			}
			DateTime? ToDateVar = null;
			if (!ToDate.DataField.IsNull)
			{
				// EndOfDay is applied to the upper bound only; the lower bound is passed as
				// entered.
				ToDateVar = ((DateTime)ToDate.Value).EndOfDay();
			}
			// Booking mode queries without a currency; the filter mode adds the chosen currency
			// id.
			if (bookingCurrencyRadioBtn.Checked)
			{
              ledgerAccountCollectorTableAdapter.Fill(accountCollectorPrintDataSet.LedgerAccountCollector, ledgerLayer.LayerId, (int)TaxYearCombo.SelectedValue, AccountEdit.AccountId, FromDateVar, ToDateVar, defLanguage, userLanguage);
			}
			else
			{
              ledgerAccountCollectorTableAdapter.FillByCurrency(accountCollectorPrintDataSet.LedgerAccountCollector, ledgerLayer.LayerId, (int)TaxYearCombo.SelectedValue, AccountEdit.AccountId, FromDateVar, ToDateVar, (string)CurrencyCombo.SelectedValue, userLanguage, defLanguage);
			}

			// An empty result stops here, before the report loader receives any data.
			if (accountCollectorPrintDataSet.LedgerAccountCollector.Rows.Count == 0)
			{
				throw new RalbeRio.Report.ReportEmptyException();
			}

			mReportLoader.LanguageId = defLanguage;
			mReportLoader.ForeignLanguageId = userLanguage;
			mReportLoader.SetData(accountCollectorPrintDataSet);

			// Itemized gives the formula "0" and extract gives "1".
			if (ItemizedRadioBtn.Checked)
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "0");
			}
			else
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", "1");
			}

			// Striping is written only when unchecked and the image flag only when checked;
			// otherwise the report's own formula text stays.
			if (!StripingCheckBox.Checked)
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
			}

			if (ImageCheckBox.Checked)
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
			}

			// Prints the date in the current culture's short date format.
			string printfrom = FromDateVar.HasValue ? FromDateVar.Value.ToShortDateString() : String.Empty;
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", printfrom);
			printfrom = ToDateVar.HasValue ? ToDateVar.Value.ToShortDateString() : String.Empty;
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", printfrom);
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", TaxYearCombo.Text);
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_acode", AccountEdit.AccountCode);
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_aname", AccountEdit.AccountName);
			// The currency shown matches the one the rows were filtered by, or the tax year's own
			// currency.
			if (filterCurrencyRadioBtn.Checked)
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_deviza", (string)CurrencyCombo.SelectedValue);
			}
			else
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_deviza", TaxYearCurrency);
			}
		}

		/// <summary>
		/// Reacts only to a user's selection, not to changes made in code.
		/// </summary>
		private void TaxYearCombo_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			if (TaxYearCombo.SelectedIndex > -1)
			{
				GetTaxyearDate((int)TaxYearCombo.SelectedValue);

				// Changing the year clears the account, so an account picked under another tax
				// year is not carried over.
				if (AccountEdit.TaxYearId != (int)TaxYearCombo.SelectedValue)
				{
					AccountEdit.TaxYearId = (int)TaxYearCombo.SelectedValue;
					AccountEdit.Value = null;
					AccountEdit.Text = String.Empty;
				}
			}
		}

		/// <summary>
		/// Sets the range to the tax year start up to its end date, capped at today. For a year
		/// that has not ended yet, ToDate becomes today; for a closed year it is the year's last
		/// day.
		/// </summary>
		private void GetTaxyearDate(int tyid)
		{
			TaxYear itaxYear = new TaxYear(tyid);
			FromDate.Value = itaxYear.StartDate;
			if (itaxYear.EndDate > DateTime.Today)
			{
				ToDate.Value = DateTime.Today;
			}
			else
			{
				ToDate.Value = itaxYear.EndDate;
			}
		}

		/// <summary>
		/// The currency combo is enabled only while the currency filter is chosen; booking currency
		/// is the initial choice.
		/// </summary>
		private void filterCurrencyRadioBtn_CheckedChanged(object sender, EventArgs e)
		{
			if (filterCurrencyRadioBtn.Checked)
			{
				CurrencyCombo.Enabled = true;
			}
			else
			{
				CurrencyCombo.Enabled = false;
			}
		}

		/// <summary>
		/// Keeps the account editor on the same ledger layer as the report query, which starts at
		/// layer 1.
		/// </summary>
		private void ledgerLayer_LayerChanged(object sender, EventArgs e)
		{
			AccountEdit.LayerId = ledgerLayer.LayerId;
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountCollectorReportDialog));
			this.ParamGroupBox = new System.Windows.Forms.GroupBox();
			this.ImageCheckBox = new System.Windows.Forms.CheckBox();
			this.StripingCheckBox = new System.Windows.Forms.CheckBox();
			this.FromDate = new Jalsanex.Custom.DateEdit();
			this.FromDateLabel = new System.Windows.Forms.Label();
			this.ToDate = new DateEdit();
			this.ToDateLabel = new System.Windows.Forms.Label();
			this.FilerGroupBox = new System.Windows.Forms.GroupBox();
			this.AccountEdit = new AccountEdit();
			this.AccountLabel = new System.Windows.Forms.Label();
			this.TaxYearCombo = new System.Windows.Forms.ComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.accountCollectorPrintDataSet = new AccountCollectorPrintDataSet();
			this.TaxYearLabel = new System.Windows.Forms.Label();
			this.filterCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
			this.bookingCurrencyRadioBtn = new System.Windows.Forms.RadioButton();
			this.CurrencyCombo = new Jalsanex.Custom.CComboBox();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.accountCollectorPrintDataSet1 = new AccountCollectorPrintDataSet();
			this.ModeGroupBox = new System.Windows.Forms.GroupBox();
			this.ExtractRadioBtn = new System.Windows.Forms.RadioButton();
			this.ItemizedRadioBtn = new System.Windows.Forms.RadioButton();
			this.taxYearTableAdapter = new AccountCollectorPrintDataSetTableAdapters.TaxYearTableAdapter();
			this.currencyTableAdapter = new AccountCollectorPrintDataSetTableAdapters.CurrencyTableAdapter();
			this.DevizaGroupBox = new System.Windows.Forms.GroupBox();
			this.ledgerLayer = new RalbeRio.Ledger.LedgerLayerRadioGroup();
			this.functionPanel.SuspendLayout();
			this.filterPanel.SuspendLayout();
			this.buttonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.ParamGroupBox.SuspendLayout();
			this.FilerGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountCollectorPrintDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountCollectorPrintDataSet1)).BeginInit();
			this.ModeGroupBox.SuspendLayout();
			this.DevizaGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// functionPanel
			// 
			resources.ApplyResources(this.functionPanel, "functionPanel");
			// 
			// filterPanel
			// 
			this.filterPanel.Controls.Add(this.ParamGroupBox);
			this.filterPanel.Controls.Add(this.ledgerLayer);
			this.filterPanel.Controls.Add(this.ModeGroupBox);
			this.filterPanel.Controls.Add(this.DevizaGroupBox);
			this.filterPanel.Controls.Add(this.FilerGroupBox);
			resources.ApplyResources(this.filterPanel, "filterPanel");
			// 
			// buttonsPanel
			// 
			resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
			// 
			// cancelBtn
			// 
			this.cancelBtn.Appearance.Options.UseTextOptions = true;
			this.cancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.cancelBtn, "cancelBtn");
			// 
			// okBtn
			// 
			this.okBtn.Appearance.Options.UseTextOptions = true;
			this.okBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.okBtn, "okBtn");
			// 
			// functionSeparatorPanel
			// 
			this.functionSeparatorPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("functionSeparatorPanel.Appearance.BackColor")));
			this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
			resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
			// 
			// reportViewerSeparator
			// 
			this.reportViewerSeparator.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("reportViewerSeparator.Appearance.BackColor")));
			this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
			resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// ParamGroupBox
			// 
			this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
			this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
			resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
			this.ParamGroupBox.Name = "ParamGroupBox";
			this.ParamGroupBox.TabStop = false;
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
			// FromDate
			// 
			this.FromDate.AutoCompleteMode = AutoCompleteMode.Append;
			resources.ApplyResources(this.FromDate, "FromDate");
			this.FromDate.Name = "FromDate";
			// 
			// FromDateLabel
			// 
			resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
			this.FromDateLabel.Name = "FromDateLabel";
			// 
			// ToDate
			// 
			this.ToDate.AutoCompleteMode = AutoCompleteMode.Append;
			resources.ApplyResources(this.ToDate, "ToDate");
			this.ToDate.Name = "ToDate";
			// 
			// ToDateLabel
			// 
			resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
			this.ToDateLabel.Name = "ToDateLabel";
			// 
			// FilerGroupBox
			// 
			this.FilerGroupBox.Controls.Add(this.AccountEdit);
			this.FilerGroupBox.Controls.Add(this.AccountLabel);
			this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
			this.FilerGroupBox.Controls.Add(this.FromDateLabel);
			this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
			this.FilerGroupBox.Controls.Add(this.ToDate);
			this.FilerGroupBox.Controls.Add(this.ToDateLabel);
			this.FilerGroupBox.Controls.Add(this.FromDate);
			resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
			this.FilerGroupBox.Name = "FilerGroupBox";
			this.FilerGroupBox.TabStop = false;
			// 
			// AccountEdit
			// 
			this.AccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.AccountEdit, "AccountEdit");
			this.AccountEdit.Name = "AccountEdit";
			// 
			// AccountLabel
			// 
			resources.ApplyResources(this.AccountLabel, "AccountLabel");
			this.AccountLabel.Name = "AccountLabel";
			// 
			// TaxYearCombo
			// 
			this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.TaxYearCombo.DataSource = this.taxYearBindingSource;
			this.TaxYearCombo.DisplayMember = "Name";
			this.TaxYearCombo.FormattingEnabled = true;
			resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
			this.TaxYearCombo.Name = "TaxYearCombo";
			this.TaxYearCombo.ValueMember = "Id";
			this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.accountCollectorPrintDataSet;
			// 
			// accountCollectorPrintDataSet
			// 
			this.accountCollectorPrintDataSet.DataSetName = "AccountCollectorPrintDataSet";
			this.accountCollectorPrintDataSet.EnforceConstraints = false;
			this.accountCollectorPrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// TaxYearLabel
			// 
			resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
			this.TaxYearLabel.Name = "TaxYearLabel";
			// 
			// filterCurrencyRadioBtn
			// 
			resources.ApplyResources(this.filterCurrencyRadioBtn, "filterCurrencyRadioBtn");
			this.filterCurrencyRadioBtn.Name = "filterCurrencyRadioBtn";
			this.filterCurrencyRadioBtn.UseVisualStyleBackColor = true;
			this.filterCurrencyRadioBtn.CheckedChanged += new System.EventHandler(this.filterCurrencyRadioBtn_CheckedChanged);
			// 
			// bookingCurrencyRadioBtn
			// 
			resources.ApplyResources(this.bookingCurrencyRadioBtn, "bookingCurrencyRadioBtn");
			this.bookingCurrencyRadioBtn.Checked = true;
			this.bookingCurrencyRadioBtn.Name = "bookingCurrencyRadioBtn";
			this.bookingCurrencyRadioBtn.TabStop = true;
			this.bookingCurrencyRadioBtn.UseVisualStyleBackColor = true;
			// 
			// CurrencyCombo
			// 
			this.CurrencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.CurrencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.CurrencyCombo.DataSource = this.currencyBindingSource;
			this.CurrencyCombo.DisplayMember = "Id";
			resources.ApplyResources(this.CurrencyCombo, "CurrencyCombo");
			this.CurrencyCombo.FormattingEnabled = true;
			this.CurrencyCombo.Name = "CurrencyCombo";
			this.CurrencyCombo.ValueMember = "Id";
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.accountCollectorPrintDataSet1;
			// 
			// accountCollectorPrintDataSet1
			// 
			this.accountCollectorPrintDataSet1.DataSetName = "AccountCollectorPrintDataSet";
			this.accountCollectorPrintDataSet1.EnforceConstraints = false;
			this.accountCollectorPrintDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ModeGroupBox
			// 
			this.ModeGroupBox.Controls.Add(this.ExtractRadioBtn);
			this.ModeGroupBox.Controls.Add(this.ItemizedRadioBtn);
			resources.ApplyResources(this.ModeGroupBox, "ModeGroupBox");
			this.ModeGroupBox.Name = "ModeGroupBox";
			this.ModeGroupBox.TabStop = false;
			// 
			// ExtractRadioBtn
			// 
			resources.ApplyResources(this.ExtractRadioBtn, "ExtractRadioBtn");
			this.ExtractRadioBtn.Name = "ExtractRadioBtn";
			this.ExtractRadioBtn.UseVisualStyleBackColor = true;
			// 
			// ItemizedRadioBtn
			// 
			resources.ApplyResources(this.ItemizedRadioBtn, "ItemizedRadioBtn");
			this.ItemizedRadioBtn.Checked = true;
			this.ItemizedRadioBtn.Name = "ItemizedRadioBtn";
			this.ItemizedRadioBtn.TabStop = true;
			this.ItemizedRadioBtn.UseVisualStyleBackColor = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// DevizaGroupBox
			// 
			this.DevizaGroupBox.Controls.Add(this.filterCurrencyRadioBtn);
			this.DevizaGroupBox.Controls.Add(this.bookingCurrencyRadioBtn);
			this.DevizaGroupBox.Controls.Add(this.CurrencyCombo);
			resources.ApplyResources(this.DevizaGroupBox, "DevizaGroupBox");
			this.DevizaGroupBox.Name = "DevizaGroupBox";
			this.DevizaGroupBox.TabStop = false;
			// 
			// ledgerLayer
			// 
			this.ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
			this.ledgerLayer.Distance = 5;
			resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
			this.ledgerLayer.GroupBoxMode = true;
			this.ledgerLayer.LayerId = 1;
			this.ledgerLayer.LeftStart = 6;
			this.ledgerLayer.Name = "ledgerLayer";
			this.ledgerLayer.TopStart = 16;
			this.ledgerLayer.LayerChanged += new System.EventHandler(this.ledgerLayer_LayerChanged);
			// 
			// AccountCollectorReportDialog
			// 
			this.Appearance.Options.UseFont = true;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "AccountCollectorReportDialog";
			this.Shown += new System.EventHandler(this.ReportsDialog_Shown);
			this.functionPanel.ResumeLayout(false);
			this.filterPanel.ResumeLayout(false);
			this.buttonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.ParamGroupBox.ResumeLayout(false);
			this.ParamGroupBox.PerformLayout();
			this.FilerGroupBox.ResumeLayout(false);
			this.FilerGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountCollectorPrintDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountCollectorPrintDataSet1)).EndInit();
			this.ModeGroupBox.ResumeLayout(false);
			this.ModeGroupBox.PerformLayout();
			this.DevizaGroupBox.ResumeLayout(false);
			this.DevizaGroupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
