/*
 * Builds a balance sheet print report from a chosen tax year, ledger balance, date range and
 * optional range of ordinal numbers. On load, the tax year and balance lists are filled from the
 * shared data set and the constructor values are preselected. Changing the tax year clamps the
 * dates into that year, refills the balance list and clears its selection. PrepareReport checks
 * the input and fills the sheet and item tables. It then computes sum lines, drops rows outside
 * the ordinal range when the total box is cleared, and gives the data set and formula texts to the
 * report loader.
 */
using Conto = RalbeRio;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using RalbeRio.Standard;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Login;
using Jalsanex.Profile;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Data.UI;
using RalbeRio.Balance.UI;
using RalbeRio.Ledger.UI;
using RalbeRio.Balance;
using RalbeRio.Firm;

namespace RalbeRio.Balance.UI.Reports
{
	public class BalanceSheetReportDialog : PrintBase
	{
		#region Public Properties

		public int TaxYearId { get; private set; }
		public int LedgerBalanceId { get; private set; }
		public DateTime? FromDate { get; private set; }
		public DateTime? ToDate { get; private set; }

		#endregion

		#region Public Constructors

		/// <summary>
		/// Chains to the protected constructor so the controls exist before the values are stored.
		/// The values are only pushed into the controls by the Load handler.
		/// </summary>
		public BalanceSheetReportDialog( int taxYearId, int ledgerBalanceId, DateTime? fromDate, DateTime? toDate ) : this()
		{
			TaxYearId = taxYearId;
			LedgerBalanceId = ledgerBalanceId;
			FromDate = fromDate;
			ToDate = toDate;
		}

		#endregion

		#region Private Fields

		/// <summary>
		/// Passed as a fixed argument to the balance sheet fill query.
		/// </summary>
		const int mLeadingZeroCount = 3;

		/// <summary>
		/// Both fields are read once, when the dialog is constructed. In PrepareReport the default
		/// language becomes the loader's LanguageId and the user's language becomes its
		/// ForeignLanguageId.
		/// </summary>
		private readonly string mUserLanguage =  ClientProfile.LanguageId;
		private readonly string mDefaultLanguage = SystemProfile.GetValueAsString( "Data.Language.Default" );

		private Conto.Balance.Reports.BalanceSheetReportDataSetTableAdapters.BalanceSheetTableAdapter mBalanceSheetTableAdapter = new Conto.Balance.Reports.BalanceSheetReportDataSetTableAdapters.BalanceSheetTableAdapter();
		private Conto.Balance.Reports.BalanceSheetReportDataSetTableAdapters.LedgerBalanceItemTableAdapter mLedgerBalanceItemTableAdapter = new Conto.Balance.Reports.BalanceSheetReportDataSetTableAdapters.LedgerBalanceItemTableAdapter();

		#endregion

		#region Construction and Destruction

		protected BalanceSheetReportDialog()
		{
			this.InitializeComponent();

		    SetConnection();

			mReportType = RalbeRio.Report.ReportTypes.Value.BalanceSheet;
			mFuncSpaceName = "RalbeRio.LedgerBalance";
		}

		#endregion

		#region Event Handling

		private void BalanceSheetReportDialog_Load( object sender, EventArgs e )
		{
			// A value below 1, including the 0 left by the protected constructor, falls back to
			// the current tax year.
			if( TaxYearId < 1 )
			{
				TaxYearId = Globals.CurrentTaxYearId;
			}
			taxYearTableAdapter.Fill( this.balanceSheetReportDataSet.TaxYear );
			// The balance list holds only the files of the tax year. Its adapter clears the table
			// before each fill, so a later fill replaces the list.
			this.balanceFileTableAdapter.Fill( this.balanceSheetReportDataSet.BalanceFile, TaxYearId );
			this.taxYearCombo.SelectedValue = TaxYearId;
			this.ledgerBalanceCombo.SelectedValue = LedgerBalanceId;
			this.fromDateDateEdit.Value = FromDate;
			this.toDateDateEdit.Value = ToDate;
		}
		
		#region Button Event Handling

		protected override void PrepareReport()
		{
			// Because && binds tighter than ||, the ordinal bounds and the header text are only
			// required when the total box is cleared. Any missing value throws
			// NoNullAllowedException before any data is loaded.
			if( taxYearCombo.SelectedValue == null 
				|| ledgerBalanceCombo.SelectedValue == null
				|| this.fromDateDateEdit.DataField.IsNull
				|| this.toDateDateEdit.DataField.IsNull
				|| !this.TotalCheckBox.Checked && ( this.FromOrdinalEdit.DataField.IsNull || this.ToOrdinalEdit.DataField.IsNull || this.ListHeaderTextBox.Text == "" ) )
			{
				throw new NoNullAllowedException();
			}

			// Both dates are cut to midnight with Date, so a time part never narrows the range.
			mBalanceSheetTableAdapter.Fill( balanceSheetReportDataSet.BalanceSheet, mLeadingZeroCount, (int)ledgerBalanceCombo.SelectedValue, 1, ( (DateTime)fromDateDateEdit.Value ).Date, ( (DateTime)toDateDateEdit.Value ).Date );

			// An empty sheet stops the run here, before the item table is filled or the loader is
			// touched.
			if(	balanceSheetReportDataSet.BalanceSheet.Rows.Count == 0 )
			{
				throw new ReportEmptyException();
			}

			mLedgerBalanceItemTableAdapter.Fill( balanceSheetReportDataSet.LedgerBalanceItem, (int)ledgerBalanceCombo.SelectedValue );

			// Runs on the full sheet, before the ordinal range below removes any rows.
			BalanceSheetUtils.CalcSumLines( balanceSheetReportDataSet );

			mReportLoader.LanguageId = mDefaultLanguage;
			mReportLoader.ForeignLanguageId = mUserLanguage;		

			if( TotalCheckBox.Checked == false )
			{
				DataRow[] rows = this.balanceSheetReportDataSet.BalanceSheet.Select( null, null, DataViewRowState.CurrentRows );
				if( rows != null )
				{
					// Walks the snapshot array backwards and only marks rows. For example, with a
					// range of 10 to 20, a row with ordinal 25 is deleted and a row with ordinal
					// 15 stays.
					for( int i = rows.Length - 1; i >= 0; i-- )
					{
						if( Convert.ToInt32( ((Conto.Balance.Reports.BalanceSheetReportDataSet.BalanceSheetRow)rows[i]).OrdinalNumber ) < Convert.ToInt32( this.FromOrdinalEdit.Value ) 
							|| Convert.ToInt32( ((Conto.Balance.Reports.BalanceSheetReportDataSet.BalanceSheetRow)rows[i]).OrdinalNumber ) > Convert.ToInt32( this.ToOrdinalEdit.Value ) )
						{
							rows[i].Delete();
						}
					}
					// Turns the marked deletions into real removals, so the loader never sees
					// those rows. It also accepts all other pending changes in the data set.
					this.balanceSheetReportDataSet.AcceptChanges();	
				}
			}

			// The data must be set before the formula texts below, because they are written into
			// the loader's ReportDoc.
			mReportLoader.SetData( balanceSheetReportDataSet );

			if( ImageCheckBox.Checked )
			{
				Conto.Report.Reports.ReplaceReportFormula.Text( mReportLoader.ReportDoc, "param_image", "0" );
			}

			if( !DBNull.Value.Equals( fromDateDateEdit.Value ) )
			{
				// Uses the current culture's short date text as the printed date, for example
				// "31.12.2023".
				string paramFromDate = ( (DateTime)fromDateDateEdit.Value ).ToShortDateString();
				Conto.Report.Reports.ReplaceReportFormula.Text( mReportLoader.ReportDoc, "param_fromdate", paramFromDate );
			}

			if( !DBNull.Value.Equals( toDateDateEdit.Value ) )
			{
				string paramToDate = ( (DateTime)toDateDateEdit.Value ).ToShortDateString();
				Conto.Report.Reports.ReplaceReportFormula.Text( mReportLoader.ReportDoc, "param_todate", paramToDate );
			}

			if( TotalCheckBox.Checked )
			{
				// With the total box checked, the report title is the selected balance file's
				// display name. Otherwise it is the user's header text plus the two ordinal
				// bounds.
				Conto.Report.Reports.ReplaceReportFormula.Text( mReportLoader.ReportDoc, "param_balancetable", ledgerBalanceCombo.Text );
			}
			else
			{
				Conto.Report.Reports.ReplaceReportFormula.Text( mReportLoader.ReportDoc, "param_balancetable", this.ListHeaderTextBox.Text );
				Conto.Report.Reports.ReplaceReportFormula.Text( mReportLoader.ReportDoc, "param_fromordinal", this.FromOrdinalEdit.Value.ToString() );
				Conto.Report.Reports.ReplaceReportFormula.Text( mReportLoader.ReportDoc, "param_toordinal", this.ToOrdinalEdit.Value.ToString() );				
				
			}
		}

		#endregion

		private void TaxYearCombo_SelectionChangeCommitted( object sender, EventArgs e )
		{
			// A selection that is not an int, such as no selection, becomes 0.
			int taxYearId = ( taxYearCombo.SelectedValue is int ? (int)taxYearCombo.SelectedValue : 0 );
			SetDateByTaxYear( taxYearId );
			
			// Without the access right the old balance list stays, but the selection below is
			// still cleared, so PrepareReport rejects the input until a file is chosen.
			if( ContoUser.HasAccessRight( "LedgerBalance" ) )
			{ 
				balanceFileTableAdapter.Fill( balanceSheetReportDataSet.BalanceFile, taxYearId ); 
			}
			else
			{
				CMessageBox.NoRights( this );
			}

			ledgerBalanceCombo.SelectedIndex = -1;
		}

		/// <summary>
		/// Keeps the constructor dates when they fall inside the year. Otherwise the from date
		/// becomes the year start and the to date becomes the year end, capped at today for a year
		/// that has not ended. A null FromDate or ToDate fails both lifted comparisons, so it takes
		/// the fallback.
		/// </summary>
		private void SetDateByTaxYear( int taxYearId )
		{
			TaxYear taxYear = new TaxYear( taxYearId );
			if( FromDate >= taxYear.StartDate && FromDate <= taxYear.EndDate )
			{
				fromDateDateEdit.Value = FromDate;
			}
			else
			{
				fromDateDateEdit.Value = taxYear.StartDate;
			}

			if( ToDate >= taxYear.StartDate && ToDate <= taxYear.EndDate )
			{
				toDateDateEdit.Value = ToDate;
			}
			else
			{
				if( taxYear.EndDate > DateTime.Today )
				{
					toDateDateEdit.Value = DateTime.Today;
				}
				else
				{
					toDateDateEdit.Value = taxYear.EndDate;
				}
			}
		}

		/// <summary>
		/// The ordinal fields and the header only matter for a partial list, so they are disabled
		/// while the total box is checked.
		/// </summary>
		private void TotalCheckBox_CheckedChanged( object sender, EventArgs e )
		{
			this.FromOrdinalEdit.Enabled = !this.TotalCheckBox.Checked;
			this.ToOrdinalEdit.Enabled = !this.TotalCheckBox.Checked;
			this.ListHeaderTextBox.Enabled = !this.TotalCheckBox.Checked;
		}

		/// <summary>
		/// Does nothing until a balance file is chosen. The browser is limited to that file, and
		/// its ordinal is copied only when the user confirms with OK.
		/// </summary>
		private void FromOrdinalEdit_EditLookup( object sender, EventArgs e )
		{
			if( ledgerBalanceCombo.SelectedValue != null )
			{
				LedgerBalanceItemBrowser ledgerBalanceItemBrowser = new LedgerBalanceItemBrowser();
				ledgerBalanceItemBrowser.BalanceId = (int)ledgerBalanceCombo.SelectedValue;
				if( ledgerBalanceItemBrowser.ShowDialog() == DialogResult.OK )
				{
					this.FromOrdinalEdit.Value = ledgerBalanceItemBrowser.OrdinalNumber;
				}
				ledgerBalanceItemBrowser.Dispose();
			}
		}

		private void ToOrdinalEdit_EditLookup( object sender, EventArgs e )
		{
			if( ledgerBalanceCombo.SelectedValue != null )
			{
				LedgerBalanceItemBrowser ledgerBalanceItemBrowser = new LedgerBalanceItemBrowser();
				ledgerBalanceItemBrowser.BalanceId = (int)ledgerBalanceCombo.SelectedValue;
				if( ledgerBalanceItemBrowser.ShowDialog() == DialogResult.OK )
				{
					this.ToOrdinalEdit.Value = ledgerBalanceItemBrowser.OrdinalNumber;
				}
				ledgerBalanceItemBrowser.Dispose();
			}
		}
		#endregion

		#region Protected Methods

		/// <summary>
		/// Disposes the container that owns the binding sources before the base form cleans up.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Binds both combo boxes through binding sources to the data set tables, showing Name and
		/// returning Id. It also wires the Load, lookup, check and selection handlers. The total
		/// box starts checked.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( BalanceSheetReportDialog ) );
			this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.FromDateLabel = new System.Windows.Forms.Label();
			this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.ParamGroupBox = new System.Windows.Forms.GroupBox();
			this.StripingCheckBox = new System.Windows.Forms.CheckBox();
			this.ImageCheckBox = new System.Windows.Forms.CheckBox();
			this.Account = new System.Windows.Forms.GroupBox();
			this.ListHeaderTextBox = new System.Windows.Forms.TextBox();
			this.TableNamelabel = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.ToOrdinalEdit = new Jalsanex.Custom.DecimalEdit();
			this.FromOrdinalEdit = new Jalsanex.Custom.DecimalEdit();
			this.TotalCheckBox = new System.Windows.Forms.CheckBox();
			this.RangeLabel = new System.Windows.Forms.Label();
			this.ledgerBalanceCombo = new System.Windows.Forms.ComboBox();
			this.balanceFileBindingSource = new System.Windows.Forms.BindingSource( this.components );
			this.balanceSheetReportDataSet = new RalbeRio.Balance.Reports.BalanceSheetReportDataSet();
			this.BalanceFileLabel = new System.Windows.Forms.Label();
			this.taxYearCombo = new System.Windows.Forms.ComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource( this.components );
			this.TaxYearLabel = new System.Windows.Forms.Label();
			this.ToDateLabel = new System.Windows.Forms.Label();
			this.taxYearTableAdapter = new RalbeRio.Balance.Reports.BalanceSheetReportDataSetTableAdapters.TaxYearTableAdapter();
			this.balanceFileTableAdapter = new RalbeRio.Balance.Reports.BalanceSheetReportDataSetTableAdapters.BalanceFileTableAdapter();
			this.functionPanel.SuspendLayout();
			this.filterPanel.SuspendLayout();
			this.buttonsPanel.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.functionSeparatorPanel ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.reportViewerSeparator ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).BeginInit();
			this.ParamGroupBox.SuspendLayout();
			this.Account.SuspendLayout();
			( (System.ComponentModel.ISupportInitialize)( this.balanceFileBindingSource ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.balanceSheetReportDataSet ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.taxYearBindingSource ) ).BeginInit();
			this.SuspendLayout();
			// 
			// functionPanel
			// 
			resources.ApplyResources( this.functionPanel, "functionPanel" );
			// 
			// filterPanel
			// 
			this.filterPanel.Controls.Add( this.ParamGroupBox );
			this.filterPanel.Controls.Add( this.Account );
			resources.ApplyResources( this.filterPanel, "filterPanel" );
			// 
			// buttonsPanel
			// 
			resources.ApplyResources( this.buttonsPanel, "buttonsPanel" );
			// 
			// cancelBtn
			// 
			resources.ApplyResources( this.cancelBtn, "cancelBtn" );
			// 
			// okBtn
			// 
			resources.ApplyResources( this.okBtn, "okBtn" );
			// 
			// functionSeparatorPanel
			// 
			this.functionSeparatorPanel.Appearance.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 172 ) ) ) ), ( (int)( ( (byte)( 168 ) ) ) ), ( (int)( ( (byte)( 153 ) ) ) ) );
			this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
			resources.ApplyResources( this.functionSeparatorPanel, "functionSeparatorPanel" );
			// 
			// reportViewerSeparator
			// 
			this.reportViewerSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 172 ) ) ) ), ( (int)( ( (byte)( 168 ) ) ) ), ( (int)( ( (byte)( 153 ) ) ) ) );
			this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
			resources.ApplyResources( this.reportViewerSeparator, "reportViewerSeparator" );
			// 
			// MainPanel
			// 
			resources.ApplyResources( this.MainPanel, "MainPanel" );
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = ( (int)( resources.GetObject( "headRibbon.SearchEditItem.EditWidth" ) ) );
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources( this.headRibbon, "headRibbon" );
			// 
			// fromDateDateEdit
			// 
			this.fromDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources( this.fromDateDateEdit, "FromDate" );
			this.fromDateDateEdit.Name = "FromDate";
			// 
			// FromDateLabel
			// 
			resources.ApplyResources( this.FromDateLabel, "FromDateLabel" );
			this.FromDateLabel.Name = "FromDateLabel";
			// 
			// toDateDateEdit
			// 
			this.toDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources( this.toDateDateEdit, "ToDate" );
			this.toDateDateEdit.Name = "ToDate";
			// 
			// ParamGroupBox
			// 
			this.ParamGroupBox.Controls.Add( this.StripingCheckBox );
			this.ParamGroupBox.Controls.Add( this.ImageCheckBox );
			resources.ApplyResources( this.ParamGroupBox, "ParamGroupBox" );
			this.ParamGroupBox.Name = "ParamGroupBox";
			this.ParamGroupBox.TabStop = false;
			// 
			// StripingCheckBox
			// 
			resources.ApplyResources( this.StripingCheckBox, "StripingCheckBox" );
			this.StripingCheckBox.Checked = true;
			this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.StripingCheckBox.Name = "StripingCheckBox";
			this.StripingCheckBox.UseVisualStyleBackColor = true;
			// 
			// ImageCheckBox
			// 
			resources.ApplyResources( this.ImageCheckBox, "ImageCheckBox" );
			this.ImageCheckBox.Name = "ImageCheckBox";
			this.ImageCheckBox.UseVisualStyleBackColor = true;
			// 
			// Account
			// 
			this.Account.Controls.Add( this.ListHeaderTextBox );
			this.Account.Controls.Add( this.TableNamelabel );
			this.Account.Controls.Add( this.label1 );
			this.Account.Controls.Add( this.ToOrdinalEdit );
			this.Account.Controls.Add( this.FromOrdinalEdit );
			this.Account.Controls.Add( this.TotalCheckBox );
			this.Account.Controls.Add( this.RangeLabel );
			this.Account.Controls.Add( this.ledgerBalanceCombo );
			this.Account.Controls.Add( this.BalanceFileLabel );
			this.Account.Controls.Add( this.taxYearCombo );
			this.Account.Controls.Add( this.FromDateLabel );
			this.Account.Controls.Add( this.TaxYearLabel );
			this.Account.Controls.Add( this.toDateDateEdit );
			this.Account.Controls.Add( this.ToDateLabel );
			this.Account.Controls.Add( this.fromDateDateEdit );
			resources.ApplyResources( this.Account, "Account" );
			this.Account.Name = "Account";
			this.Account.TabStop = false;
			// 
			// ListHeaderTextBox
			// 
			resources.ApplyResources( this.ListHeaderTextBox, "ListHeaderTextBox" );
			this.ListHeaderTextBox.Name = "ListHeaderTextBox";
			// 
			// TableNamelabel
			// 
			resources.ApplyResources( this.TableNamelabel, "TableNamelabel" );
			this.TableNamelabel.Name = "TableNamelabel";
			// 
			// label1
			// 
			resources.ApplyResources( this.label1, "label1" );
			this.label1.Name = "label1";
			// 
			// ToOrdinalEdit
			// 
			this.ToOrdinalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ToOrdinalEdit.Decimals = 0;
			resources.ApplyResources( this.ToOrdinalEdit, "ToOrdinalEdit" );
			this.ToOrdinalEdit.Name = "ToOrdinalEdit";
			this.ToOrdinalEdit.EditLookup += new System.EventHandler( this.ToOrdinalEdit_EditLookup );
			// 
			// FromOrdinalEdit
			// 
			this.FromOrdinalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.FromOrdinalEdit.Decimals = 0;
			resources.ApplyResources( this.FromOrdinalEdit, "FromOrdinalEdit" );
			this.FromOrdinalEdit.Name = "FromOrdinalEdit";
			this.FromOrdinalEdit.EditLookup += new System.EventHandler( this.FromOrdinalEdit_EditLookup );
			// 
			// TotalCheckBox
			// 
			resources.ApplyResources( this.TotalCheckBox, "TotalCheckBox" );
			this.TotalCheckBox.Checked = true;
			this.TotalCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.TotalCheckBox.Name = "TotalCheckBox";
			this.TotalCheckBox.UseVisualStyleBackColor = true;
			this.TotalCheckBox.CheckedChanged += new System.EventHandler( this.TotalCheckBox_CheckedChanged );
			// 
			// RangeLabel
			// 
			resources.ApplyResources( this.RangeLabel, "RangeLabel" );
			this.RangeLabel.Name = "RangeLabel";
			// 
			// ledgerBalanceCombo
			// 
			this.ledgerBalanceCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ledgerBalanceCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ledgerBalanceCombo.DataSource = this.balanceFileBindingSource;
			this.ledgerBalanceCombo.DisplayMember = "Name";
			this.ledgerBalanceCombo.FormattingEnabled = true;
			resources.ApplyResources( this.ledgerBalanceCombo, "BalanceFileCombo" );
			this.ledgerBalanceCombo.Name = "BalanceFileCombo";
			this.ledgerBalanceCombo.ValueMember = "Id";
			// 
			// balanceFileBindingSource
			// 
			this.balanceFileBindingSource.DataMember = "BalanceFile";
			this.balanceFileBindingSource.DataSource = this.balanceSheetReportDataSet;
			// 
			// balanceSheetReportDataSet
			// 
			this.balanceSheetReportDataSet.DataSetName = "BalanceSheetReportDataSet";
			this.balanceSheetReportDataSet.EnforceConstraints = false;
			this.balanceSheetReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// BalanceFileLabel
			// 
			resources.ApplyResources( this.BalanceFileLabel, "BalanceFileLabel" );
			this.BalanceFileLabel.Name = "BalanceFileLabel";
			// 
			// taxYearCombo
			// 
			this.taxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.taxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.taxYearCombo.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.DisplayMember = "Name";
			this.taxYearCombo.FormattingEnabled = true;
			resources.ApplyResources( this.taxYearCombo, "TaxYearCombo" );
			this.taxYearCombo.Name = "TaxYearCombo";
			this.taxYearCombo.ValueMember = "Id";
			this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler( this.TaxYearCombo_SelectionChangeCommitted );
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.balanceSheetReportDataSet;
			// 
			// TaxYearLabel
			// 
			resources.ApplyResources( this.TaxYearLabel, "TaxYearLabel" );
			this.TaxYearLabel.Name = "TaxYearLabel";
			// 
			// ToDateLabel
			// 
			resources.ApplyResources( this.ToDateLabel, "ToDateLabel" );
			this.ToDateLabel.Name = "ToDateLabel";
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// balanceFileTableAdapter
			// 
			this.balanceFileTableAdapter.ClearBeforeFill = true;
			// 
			// $this
			// 
			this.Appearance.Options.UseFont = true;
			resources.ApplyResources( this, "$this" );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.KeyPreview = true;
			this.Name = "BalanceSheetReportDialog";
			this.Load += new System.EventHandler( this.BalanceSheetReportDialog_Load );
			this.functionPanel.ResumeLayout( false );
			this.filterPanel.ResumeLayout( false );
			this.buttonsPanel.ResumeLayout( false );
			( (System.ComponentModel.ISupportInitialize)( this.functionSeparatorPanel ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.reportViewerSeparator ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).EndInit();
			this.ParamGroupBox.ResumeLayout( false );
			this.ParamGroupBox.PerformLayout();
			this.Account.ResumeLayout( false );
			this.Account.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.balanceFileBindingSource ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.balanceSheetReportDataSet ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.taxYearBindingSource ) ).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();
		}
		
		#endregion

		#region Private Controls
		private IContainer components;
		private GroupBox ParamGroupBox;
		private Jalsanex.Custom.DateEdit fromDateDateEdit;
		private Label FromDateLabel;
		private Jalsanex.Custom.DateEdit toDateDateEdit;
		private GroupBox Account;
		private Label TaxYearLabel;
		private ComboBox taxYearCombo;
		private CheckBox ImageCheckBox;
		private Label ToDateLabel;
		/// <summary>
		/// Shared state: the combo boxes display its tables, PrepareReport fills and filters it,
		/// and the report loader reads it.
		/// </summary>
		private Conto.Balance.Reports.BalanceSheetReportDataSet balanceSheetReportDataSet;
		private BindingSource taxYearBindingSource;
		private Conto.Balance.Reports.BalanceSheetReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private CheckBox StripingCheckBox;
		private ComboBox ledgerBalanceCombo;
		private Label BalanceFileLabel;
		private BindingSource balanceFileBindingSource;
		private Conto.Balance.Reports.BalanceSheetReportDataSetTableAdapters.BalanceFileTableAdapter balanceFileTableAdapter;
		private CheckBox TotalCheckBox;
		private Label RangeLabel;
		private Label label1;
		private DecimalEdit ToOrdinalEdit;
		private DecimalEdit FromOrdinalEdit;
		private Label TableNamelabel;
		private TextBox ListHeaderTextBox;
		#endregion
	}
}
