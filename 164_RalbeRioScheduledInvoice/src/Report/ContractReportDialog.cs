/*
 * Collects a finalized scheduled invoice, tax year, client, contract text, city, date and font
 * choices, then fills the report dataset and hands it to the report loader. On Load the tax year
 * and client combos are filled, the contract text parameters stored under the fixed guid are read,
 * and the font list is built. Picking a contract type reloads those parameters and copies the
 * matching title, body and subscriber into fields. Picking an invoice stores its id and shown
 * name. PrepareReport checks the inputs, fills the invoice and partner address, writes the stored
 * contract texts into the first invoice row and replaces the city, date, font type and size
 * formulas.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.ScheduledInvoice.Report.ContractReportDialogDataSetTableAdapters;
using RalbeRio.ScheduledInvoice.Report.ContractTextDialogDataSetTableAdapters;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using ReplaceReportFormula = RalbeRio.Report.Reports.ReplaceReportFormula;

namespace RalbeRio.ScheduledInvoice.Report
{
	public partial class ContractReportDialog : PrintBase
	{
		string userLanguage = ClientProfile.LanguageId;
		string defLanguage = SystemProfile.GetValueAsString( "Data.Language.Default" );
		int defTaxyear = Globals.CurrentTaxYearId;
		string defCurrency = SystemProfile.GetValueAsString( "Data.Currency.Default" );
		/// <summary>
		/// Set only by the invoice lookup; PrepareReport compares invoiceName with the edit's
		/// current text, so a value typed by hand is rejected.
		/// </summary>
		int invoiceId;
		string invoiceName;

		public string DefaultFontType { get; set; }

		public float DefaultFontSize { get; set; }

		/// <summary>
		/// Key passed to pluginParamTableAdapter.Fill to select the contract text parameter row.
		/// </summary>
		private Guid guid = new Guid( "EDC82B8A-01F8-4DB7-A9BA-D77ACEF00ABD" );

		private ContractTextDialogDataSet contractTextDialogDataSet = new ContractTextDialogDataSet();
		private ContractTextDialogParamDataSet contractTextDialogParamDataSet = new ContractTextDialogParamDataSet();
		private PluginParamTableAdapter pluginParamTableAdapter = new PluginParamTableAdapter();


		private ContractReportDialogDataSet contractReportDialogDataSet = new ContractReportDialogDataSet();
		private ScheduledInvoiceTableAdapter scheduledInvoiceTableAdapter = new ScheduledInvoiceTableAdapter();
		private PartnerAddressTableAdapter partnerAddressTableAdapter = new PartnerAddressTableAdapter();

		/// <summary>
		/// Filled by FillSettings from the matching ParamItem row; they stay empty until a contract
		/// type is picked or when no row matches.
		/// </summary>
		private string contractTitle = string.Empty;
		private string contractBody = string.Empty;
		private string contractSubscriber = string.Empty;

		public ContractReportDialog()
		{
			InitializeComponent();
			SetConnection();
			mReportType = RalbeRio.Report.ReportTypes.Value.ScheduleInvoiceContract;
			mFuncSpaceName = "RalbeRio.ScheduledInvoice.Reports";
			// Read after InitializeComponent so the designer's font is in place; used when the
			// font or size combo is left empty.
			DefaultFontType = this.Font.Name;
			DefaultFontSize = this.Font.Size;
		}

		private void DataSheetReportDialog_Load(object sender, EventArgs e)
		{

			this.taxYearTableAdapter.Fill( this.contractReportDialogDataSet1.TaxYear );
			// Set after Fill so the combo already holds the rows to match against.
			TaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;

			this.clientNoTableAdapter.Fill(this.contractReportDialogDataSet1.ClientNo);
			// No client is preselected, so PrepareReport rejects the request until one is chosen.
			ClientIdentifierCombo.SelectedIndex = -1;

			LoadContractType( -1 );

			foreach( FontFamily item in FontFamily.Families )
			{
				// Only these families are offered, and only those installed, in the order
				// FontFamily.Families returns them.
				if( item.Name == "Times New Roman" ||
					item.Name == "Arial" ||
					item.Name == "Tahoma" ||
					item.Name == "Arial Narrow" ||
					item.Name == "Courier New" ||
					item.Name == "Microsoft Sans Serif" ||
					item.Name == "MS Reference Sans Serif"||
					item.Name == "Verdana" )
				{
					fontComboBox.Items.Add( item.Name );
				}
			}
		
		}

		private void ContractReportDialog_Shown(object sender, EventArgs e)
		{
			scheduledInvoiceIdEdit.Focus();
		}

		private void LoadContractType( int selectedIndex )
		{
			// All three tables are cleared first so a reload does not mix with earlier rows.
			contractTextDialogDataSet.PluginParam.Rows.Clear();
			contractTextDialogParamDataSet.ParamItem.Rows.Clear();
			contractTextDialogParamDataSet.Param.Rows.Clear();

			this.pluginParamTableAdapter.Fill( this.contractTextDialogDataSet.PluginParam, guid );

			// Only the first row's Value is parsed; with no row the parameter tables stay empty
			// and FillSettings finds nothing.
			if( contractTextDialogDataSet.PluginParam.Rows.Count > 0 )
			{
				try
				{
					PluginParam.ReadXml( contractTextDialogParamDataSet, ( string )contractTextDialogDataSet.PluginParam.Rows[0]["Value"] );
				}
				catch( Exception ex )
				{
					CMessageBox.Warning( this, "Szerződés szöveg nincs megadva", ex.Message );
				}
			}
		}

		protected override void PrepareReport()
		{
			if( scheduledInvoiceIdEdit.DataField.IsNull || TaxYearCombo.Text == string.Empty || contractTypeTextEdit.DataField.IsNull || ClientIdentifierCombo.SelectedValue == null )
				throw new NoNullAllowedException();

			// The fill is keyed on tax year, the invoice id kept from the lookup and the client
			// id, so the shown invoice must still be the one picked in the lookup.
			if( invoiceId == 0 || Convert.ToString( scheduledInvoiceIdEdit.Value ) != invoiceName )
				throw new NoNullAllowedException();

			// The casts rely on the combos' ValueMember being the integer Id column.
			this.scheduledInvoiceTableAdapter.Fill( this.contractReportDialogDataSet.ScheduledInvoice, ( int )TaxYearCombo.SelectedValue, invoiceId, ( int )ClientIdentifierCombo.SelectedValue );

			if( contractReportDialogDataSet.ScheduledInvoice.Rows.Count == 0 )
				throw new ReportEmptyException();

			// The partner address is keyed on the AvatarId of the first invoice row only.
			this.partnerAddressTableAdapter.Fill( this.contractReportDialogDataSet.PartnerAddress, ( int )contractReportDialogDataSet.ScheduledInvoice.Rows[0][contractReportDialogDataSet.ScheduledInvoice.AvatarIdColumn] );

			// The contract texts go into the first row only, which is where the report reads them.
			ContractReportDialogDataSet.ScheduledInvoiceRow r = (ContractReportDialogDataSet.ScheduledInvoiceRow)contractReportDialogDataSet.ScheduledInvoice.Rows[0];
			r.ContractTitle = contractTitle;
			r.ContractBody = contractBody;
			r.ContractSubscriber = contractSubscriber;
			mReportLoader.LanguageId = defLanguage;
			mReportLoader.ForeignLanguageId = userLanguage;
			mReportLoader.SetData( contractReportDialogDataSet );

			ReplaceReportFormula.Text( mReportLoader.ReportDoc, "param_city", CityTextEdit.Text );

			// The date formula is replaced only when a date is entered; otherwise it is left as
			// is.
			if ( !DateEdit.DataField.IsNull )
				ReplaceReportFormula.Text( mReportLoader.ReportDoc, "param_date", ( ( DateTime )DateEdit.Value ).ToShortDateString() );

			if( fontComboBox.Text == string.Empty )
			{
				ReplaceReportFormula.Text( mReportLoader.ReportDoc, "var_CNCTNFontType", DefaultFontType );
			}
			else
			{
				ReplaceReportFormula.Text( mReportLoader.ReportDoc, "var_CNCTNFontType", fontComboBox.Text );
			}

			// Example: size "12" gives fs = 12, an empty size gives the dialog font size.
			// float.Parse uses the current culture and throws on non-numeric text.
			float fs = DefaultFontSize;

			if( sizeComboBox.Text != string.Empty )
			{
				fs = float.Parse( sizeComboBox.Text );
			}

			ReplaceReportFormula.Text( mReportLoader.ReportDoc, "var_CNCTNFontSize", fs.ToString() );
		}

		#region FillSettings
		private void FillSettings( int ParamId )
		{
			contractTitle = string.Empty;
			contractBody = string.Empty;
			contractSubscriber = string.Empty;

			try
			{
				for( int i = 0; i < contractTextDialogParamDataSet.ParamItem.Rows.Count; i++ )
				{
					// The first ParamItem with a matching ParamId wins; the break stops at it.
					if( ( int )contractTextDialogParamDataSet.ParamItem.Rows[i][contractTextDialogParamDataSet.ParamItem.ParamIdColumn] == ParamId )
					{
						ContractTextDialogParamDataSet.ParamItemRow r = ( ContractTextDialogParamDataSet.ParamItemRow )contractTextDialogParamDataSet.ParamItem.Rows[i];

						contractTitle = r.ContractTitle;
						contractBody = r.ContractBody;
						contractSubscriber = r.ContractSubscriber;
						break;
					}
				}
			}
			catch( Exception ex )
			{
				CMessageBox.Warning( this, ex.Message );
			}
		}
		#endregion

		#region GetParamId
		private int GetParamId( string ParamName )
		{
			// Returns 0 when no name matches, so FillSettings then only matches a ParamItem whose
			// ParamId is 0.
			foreach( ContractTextDialogParamDataSet.ParamRow r in contractTextDialogParamDataSet.Param.Rows )
			{
				if( r.Name == ParamName )
					return r.Id;
			}

			return 0;
		}
		#endregion

		private void scheduledInvoiceIdEdit_EditLookup(object sender, EventArgs e)
		{
			ScheduledInvoiceBrowserHandler handler = new ScheduledInvoiceBrowserHandler( ScheduledInvoiceTypes.Value.Finalized );

			if( handler.ShowDialog( this ) == DialogResult.OK )
			{
				scheduledInvoiceIdEdit.Value = handler.InvoiceName;
				invoiceId = handler.InvoiceId;
				invoiceName = Convert.ToString( scheduledInvoiceIdEdit.Value );
				return;
			}
			else
			{
				// Cancelling clears both the edit and invoiceId; invoiceId = 0 alone is enough for
				// PrepareReport to reject.
				scheduledInvoiceIdEdit.Value = System.DBNull.Value;
				invoiceId = 0;
				return;
			}
		}

		private void contractTypeTextEdit_EditLookup(object sender, EventArgs e)
		{
			using( ContractTextBrowser contractBrowser = new ContractTextBrowser() )
			{
				if( contractBrowser.ShowDialog() == DialogResult.OK )
				{
					contractTypeTextEdit.Value = contractBrowser.FormatName;
					// LoadContractType ignores its argument and reloads the same guid row; it must
					// run before GetParamId so the name lookup sees fresh rows.
					LoadContractType( contractBrowser.FormatId );
					FillSettings( GetParamId( contractBrowser.FormatName ) );
				}
			}
		}
	}
}
