/*
 * Holds part of a dialog for editing a simplified invoice, kept in a typed InvoiceDataSet that the
 * designer-declared binding sources and table adapters below feed. InitializeMenuitem builds a
 * separator and four check-on-click menu items whose handlers show or hide the amount, tax type,
 * tax amount and total columns of the item grid. Profile settings are read into fields once per
 * dialog instance, when its field initializers run. Read-only accessors give the first row of the
 * single-invoice tables, or the current row of a binding source, and return null when there is
 * none. Each constructor stores the invoice ids and template mode first, then calls
 * InitializeComponent and InitializeData, in that order.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Report;
using Jalsanex.RemotePrint;
using RalbeRio.Firm;
using WelnoLix;
using RalbeRio.Invoice.InvoiceDataSetTableAdapters;
using RalbeRio.Plugin;
using RalbeRio.Product;
using RalbeRio.Invoice.InvoiceBuilder;
using RalbeRio.GALREFEN;
using Jalsanex.Util;
namespace RalbeRio.Invoice
{
	internal partial class SimpleInvoiceDialog : XDialogBase
	{	
		#region Menuitem inicializalasa
		
		/// <summary>
		/// InitializeMenuitem creates this separator and the four items below, so all of them stay
		/// null until it has run. Each item's check mark is meant to mirror whether one item grid
		/// column is visible.
		/// </summary>
		private System.Windows.Forms.ToolStripSeparator itemGridSeparator;
		private System.Windows.Forms.ToolStripMenuItem taxTypeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem AmountToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem TaxAmountToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem TotalToolStripMenuItem;
		
		/// <summary>
		/// Creates the menu objects, sets their names, sizes and localized texts, and wires each
		/// item's Click handler. Each handler flips its column from the column's own Visible state
		/// and never reads Checked. The check mark and the column therefore stay in step only if
		/// each item's initial Checked matches its column's starting visibility.
		/// </summary>
		private void InitializeMenuitem()
		{
			this.itemGridSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.taxTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.AmountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.TaxAmountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.TotalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			// 
			// itemGridSeparator
			// 
			this.itemGridSeparator.Name = "itemGridSeparator";
			// The separator gets a height of 6 and a width of 174, which differs from the 146 used
			// by the items.
			this.itemGridSeparator.Size = new System.Drawing.Size(174, 6);
			// 
			// AmountToolStripMenuItem
			// 
			this.AmountToolStripMenuItem.CheckOnClick = true;
			// This is the only item of the four that starts checked. The other three start
			// unchecked, so this item's mark agrees with its column only while the amount column
			// starts out visible.
			this.AmountToolStripMenuItem.Checked = true;
			this.AmountToolStripMenuItem.Name = "AmountToolStripMenuItem";
			this.AmountToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
			// The same LocalText string serves as both the caption and the tooltip.
			this.AmountToolStripMenuItem.Text = LocalText.AmountMenuItemName;
            this.AmountToolStripMenuItem.ToolTipText = LocalText.AmountMenuItemName;
			this.AmountToolStripMenuItem.Click += new System.EventHandler(this.AmountToolStripMenuItem_Click);
			// 
			// taxTypeToolStripMenuItem
			// 
			this.taxTypeToolStripMenuItem.CheckOnClick = true;
			// Starts unchecked, so the mark agrees with the tax type column only while that column
			// starts hidden.
			this.taxTypeToolStripMenuItem.Checked = false;
			this.taxTypeToolStripMenuItem.Name = "taxTypeToolStripMenuItem";
			this.taxTypeToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
			this.taxTypeToolStripMenuItem.Text = LocalText.TaxTypeMenuItemName;
            this.taxTypeToolStripMenuItem.ToolTipText = LocalText.TaxTypeMenuItemName;
			this.taxTypeToolStripMenuItem.Click += new System.EventHandler(this.taxTypeToolStripMenuItem_Click);
			// 
			// vatToolStripMenuItem
			// 
			this.TaxAmountToolStripMenuItem.CheckOnClick = true;
			this.TaxAmountToolStripMenuItem.Checked = false;
			// The Name string differs from the field name. Any lookup of this item by its Name
			// must use the string set here.
			this.TaxAmountToolStripMenuItem.Name = "vatToolStripMenuItem";
			this.TaxAmountToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
			this.TaxAmountToolStripMenuItem.Text = LocalText.TaxAmountMenuItemName;
            this.TaxAmountToolStripMenuItem.ToolTipText = LocalText.TaxAmountMenuItemName;
			this.TaxAmountToolStripMenuItem.Click += new System.EventHandler(this.TaxAmountToolStripMenuItem_Click);
			// 
			// bruttoCalcToolStripMenuItem
			// 
			this.TotalToolStripMenuItem.CheckOnClick = true;
			this.TotalToolStripMenuItem.Checked = false;
			// As with the tax amount item, the Name string here differs from the field name, and a
			// lookup by Name must use this string.
			this.TotalToolStripMenuItem.Name = "bruttoCalcToolStripMenuItem";
			this.TotalToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
			this.TotalToolStripMenuItem.Text = LocalText.TotalMenuItemName;
            this.TotalToolStripMenuItem.ToolTipText = LocalText.TotalMenuItemName;
			this.TotalToolStripMenuItem.Click += new System.EventHandler(this.TotalToolStripMenuItem_Click);
		}
		
		/// <summary>
		/// With CheckOnClick set, the menu item has already flipped its check mark by the time
		/// Click fires. The handler then flips the column to match. For example, with the column
		/// visible and the item checked, one click leaves the item unchecked and the column hidden.
		/// </summary>
		private void AmountToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				// Toggles relative to the column's current visibility rather than the item's
				// Checked value.
				AmountColumn.Visible = !AmountColumn.Visible;
			}
			catch
			{
				// If changing Visible throws, the exception is swallowed. The check mark is then
				// reset to the column's actual state, so it never shows a change that did not
				// happen.
				AmountToolStripMenuItem.Checked = AmountColumn.Visible;
			}	
		}

		/// <summary>
		/// Works the same way as the amount handler, but for the tax type column: CheckOnClick
		/// flips the mark, and the handler flips the column.
		/// </summary>
		private void taxTypeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				TaxTypeIdColumn.Visible = !TaxTypeIdColumn.Visible;
			}
			catch
			{
				// Reached only if setting Visible failed; realigns the mark with the tax type
				// column.
				taxTypeToolStripMenuItem.Checked = TaxTypeIdColumn.Visible;
			}
		}
		
		/// <summary>
		/// Toggles the total column in the same way as the other handlers.
		/// </summary>
		private void TotalToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				TotalColumn.Visible = !TotalColumn.Visible;
			}
			catch
			{
				// On failure, brings the total item's mark back in line with the column.
				TotalToolStripMenuItem.Checked = TotalColumn.Visible;
			}	
		}
		
		/// <summary>
		/// Toggles the tax amount column. The item it belongs to carries the Name
		/// "vatToolStripMenuItem".
		/// </summary>
		private void TaxAmountToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				TaxAmountColumn.Visible = !TaxAmountColumn.Visible;
			}
			catch
			{
				// On failure, resets the tax amount item's mark to the column's real visibility.
				TaxAmountToolStripMenuItem.Checked = TaxAmountColumn.Visible;
			}	
		}
		#endregion
		
		#region Controls
		private System.Windows.Forms.TabControl InvoiceHeadTab;
		private System.Windows.Forms.TabPage MainTab;
		private System.Windows.Forms.TabPage NotesTab;
		private Jalsanex.Custom.CDataGrid ItemGrid;
		/// <summary>
		/// A typed dataset that holds every table the dialog edits. The row accessors in the
		/// Members region read their rows from it.
		/// </summary>
		private InvoiceDataSet invoiceDataSet;
		private System.Windows.Forms.BindingSource invoiceBindingSource;
		/// <summary>
		/// Each table adapter below fills or saves one table of invoiceDataSet, and a matching
		/// binding source exposes that table to the controls.
		/// </summary>
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
		private Jalsanex.Custom.CComboBox currencyIdCComboBox;
		private Jalsanex.Custom.DateEdit invoiceDateDateEdit;
		private System.Windows.Forms.CheckBox depositCheckBox;
		private System.Windows.Forms.BindingSource languageBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
		private System.Windows.Forms.BindingSource paymentBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
		private System.Windows.Forms.GroupBox DateGroupBox;
		private System.Windows.Forms.BindingSource countryBindingSource;
		private System.Windows.Forms.BindingSource taxBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		private System.Windows.Forms.BindingSource invoiceItemBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemTableAdapter invoiceItemTableAdapter;
		private System.Windows.Forms.BindingSource invoiceFileBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
		private System.Windows.Forms.BindingSource invoiceFileCurrencyBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceFileCurrencyTableAdapter invoiceFileCurrencyTableAdapter;
		private System.Windows.Forms.BindingSource invoiceFileNoteBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceFileNoteTableAdapter invoiceFileNoteTableAdapter;
		private System.Windows.Forms.TextBox footNoteTextBox;
		private Jalsanex.Custom.DecimalEdit CurrencyRateDecimalEdit;
		private Jalsanex.Custom.CDataGrid ClientNoGrid;
		private System.Windows.Forms.BindingSource invoiceAddressClientNoBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceAddressClientNoTableAdapter invoiceAddressClientNoTableAdapter;
		private System.Windows.Forms.BindingSource invoiceAddressBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceAddressTableAdapter invoiceAddressTableAdapter;
		private System.Windows.Forms.BindingSource invoicePostalAddressBindingSource;
		private System.Windows.Forms.BindingSource clientNoBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoicePostalAddressTableAdapter invoicePostalAddressTableAdapter;
		private System.Windows.Forms.BindingSource invoiceFileBankAccountNamesBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceFileBankAccountNamesTableAdapter invoiceFileBankAccountNamesTableAdapter;
		private System.Windows.Forms.BindingSource invoiceTemplateNameBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTemplateNameTableAdapter invoiceTemplateNameTableAdapter;
		private Jalsanex.Custom.CComboBox ContactComboBox;
		private System.Windows.Forms.BindingSource invoiceContactBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceContactTableAdapter invoiceContactTableAdapter;
		private Jalsanex.Custom.CButton ContactClearButton;
		private System.Windows.Forms.BindingSource priceTypeBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
		private System.Windows.Forms.BindingSource taxTypeBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
		private System.Windows.Forms.BindingSource invoiceFileReportBindingSource;
		private Jalsanex.Custom.CLabel CurrencyLabel;
		private Jalsanex.Custom.CLabel CurrencyRateLabel;
		private Jalsanex.Custom.CLabel invoiceDateLabel;
		private Jalsanex.Custom.CLabel label8;
		private RalbeRio.Firm.AccountEdit accountIdAccountEdit;
		private Jalsanex.Custom.CLabel rowAccountIdCLabel;
		private RalbeRio.Firm.AccountEdit rowAccountIdAccountEdit;
		private Jalsanex.Custom.CLabel cLabel1;
		private Jalsanex.Custom.CLabel taxRateCLabel;
		private Jalsanex.Custom.DecimalEdit taxRateDecimalEdit;
		private Jalsanex.Custom.CLabel cLabel14;
		private Jalsanex.Custom.DecimalLabel InvoiceAmount;
		private Jalsanex.Custom.CLabel cLabel13;
		private Jalsanex.Custom.DecimalLabel InvoiceTotal;
		private Jalsanex.Custom.CLabel cLabel10;
		private Jalsanex.Custom.DecimalLabel InvoiceTax;
		private System.Windows.Forms.DataGridViewComboBoxColumn ClientNoId;
		private Jalsanex.Custom.TextColumn Value;
		private System.Windows.Forms.DataGridViewTextBoxColumn invoiceIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn addressTypeDataGridViewTextBoxColumn;
		private Jalsanex.Custom.ReportPanel reportPanel;
		private System.Windows.Forms.SplitContainer DetailsplitContainer;
		private System.Windows.Forms.SplitContainer ItemToolStripSplitContainer;
		private System.Windows.Forms.Panel itemGridInputPanel;
		private Jalsanex.Custom.CButton PutDownButton;
		private Jalsanex.Custom.DecimalEdit NewRowQuanityDecimalEdit;
		private Jalsanex.Custom.TextEdit ProductFindTextEdit;
		private Jalsanex.Custom.CComboBox PriceTypeComboBox;
		private Jalsanex.Custom.CComboBox stockVoucherFileComboBox;
		private Jalsanex.Custom.DataGridToolStrip itemGridToolStrip;
		/// <summary>
		/// A separate typed dataset, distinct from invoiceDataSet, filled by
		/// invoiceFileReportTableAdapter.
		/// </summary>
		private InvoicePrintDataSet invoicePrintDataSet;
		private RalbeRio.Invoice.InvoicePrintDataSetTableAdapters.InvoiceFileReportTableAdapter invoiceFileReportTableAdapter;
		private System.Windows.Forms.BindingSource stockFindBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private Jalsanex.Custom.TextEdit rowDescriptionDefaultTextEdit;
		private Jalsanex.Custom.CLabel cLabel2;
		private Jalsanex.Custom.TextEdit rowReferencePartNoTextEdit;
		private System.Windows.Forms.BindingSource invoiceTaxBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceTaxTableAdapter invoiceTaxTableAdapter;
		private System.Windows.Forms.TabPage attachmentTab;
		private RalbeRio.Link.AttachmentsControl attachments;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private Jalsanex.Custom.CComboBox paymentIdCComboBox;
		private Jalsanex.Custom.CComboBox transactionTypeIdComboBox;
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.TabPage invoiceMiscTabPage;
		private System.Windows.Forms.TabPage identifiersTabPage;
		private Jalsanex.Custom.CLabel cLabel12;
		private Jalsanex.Custom.DecimalLabel InvoiceRoundingValue;
		private System.Windows.Forms.Panel finalizePanel;
		private System.Windows.Forms.CheckBox finalizeCheckBox;
		private Jalsanex.Custom.CComboBox FinalizationAcquittanceCombo;
		private System.Windows.Forms.BindingSource systemDefaultBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
		private System.Windows.Forms.Panel moveIdentifiersSepPanel;
		private System.Windows.Forms.TabPage templateTabPage;
		private Jalsanex.Custom.TextEdit templateNameEdit;
		private Jalsanex.Custom.CLabel cLabel3;
		private System.Windows.Forms.CheckBox templateIsDefaultCheckBox;
		private System.Windows.Forms.Panel itemIdentifierPanel;
		private System.Windows.Forms.Panel panel2;
		private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
		private System.Windows.Forms.BindingSource invoiceItemIdentifierBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemIdentifierTableAdapter invoiceItemIdentifierTableAdapter;
		private Jalsanex.Custom.CDataGrid identifierGrid;
		private Jalsanex.Custom.TextColumn identifierColumn;
		private Jalsanex.Custom.DecimalColumn identifierQuantityColumn;
		private Jalsanex.Custom.TextColumn identifierStockIdColumn;
		private Jalsanex.Custom.TextColumn identifierInvoiceItemIdColumn;
		private Jalsanex.Custom.TextEdit teszorTextEdit;
		private System.Windows.Forms.CheckBox bruttoCalcModeCheckBox;
		private Jalsanex.Custom.DecimalEdit defaultDiscountPercentEdit;
		private System.Windows.Forms.TabPage partnerTabPage;
		private System.Windows.Forms.TabControl itemCildTabControl;
		private System.Windows.Forms.TabPage identifierTabPage;
		private System.Windows.Forms.TabPage ecoTaxTabPage;
		private Jalsanex.Custom.CBrowserGrid taxBrowser;
		private System.Windows.Forms.BindingSource taxBindingSource1;
		private System.Windows.Forms.BindingSource invoiceItemEcoTaxBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemEcoTaxTableAdapter invoiceItemEcoTaxTableAdapter;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceIssuerAddressTableAdapter invoiceIssuerAddressTableAdapter;
		private Jalsanex.Custom.CDataGrid ecoTaxGrid;
		private Jalsanex.Custom.DataGridToolStrip ecoTaxGridToolStrip;
		private System.Windows.Forms.BindingSource ecoTaxCategoryBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.EcoTaxCategoryTableAdapter ecoTaxCategoryTableAdapter;
		private System.Windows.Forms.DataGridViewTextBoxColumn ecoTaxFirstCodeColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn ecoTaxEcoTaxCodeColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn ecoTaxLastCodeColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn ecoTaxCategoryIdColumn;
		private Jalsanex.Custom.DecimalColumn ecoTaxUnitMassColumn;
		private Jalsanex.Custom.DecimalColumn ecoTaxUnitTaxColumn;
		private Jalsanex.Custom.DecimalColumn ecoTaxMassColumn;
		private Jalsanex.Custom.DecimalColumn ecoTaxTaxValueColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn itemEcoTaxReportColumn;
		private Jalsanex.Custom.TextColumn itemEcoTaxComponentNameColumn;
		private Jalsanex.Custom.TextColumn itemEcoTaxLegalNotationColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn ecoTaxAdditionalValueColumn;
		private Jalsanex.Custom.TextColumn ecoTaxInvoiceItemIdColumn;
		private Jalsanex.Custom.TextEdit districtEdit;
		private Jalsanex.Custom.CLabel districtLabel;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private Jalsanex.Custom.TextEdit doorNumberEdit;
		private Jalsanex.Custom.CLabel doorNumberLabel;
		private Jalsanex.Custom.TextEdit storeyEdit;
		private Jalsanex.Custom.CLabel storeyLabel;
		private Jalsanex.Custom.TextEdit stairwayEdit;
		private Jalsanex.Custom.CLabel stairwayLabel;
		private Jalsanex.Custom.TextEdit buildingEdit;
		private Jalsanex.Custom.CLabel buildingLabel;
		private Jalsanex.Custom.TextEdit publicPlaceNumberEdit;
		private Jalsanex.Custom.CLabel publicPlaceNumberLabel;
		private Jalsanex.Custom.CComboBox publicPlaceKindCombo;
		private Jalsanex.Custom.CLabel publicPlaceKindLabel;
		private Jalsanex.Custom.TextEdit publicPlaceNameEdit;
		private Jalsanex.Custom.CLabel publicPlaceNameLabel;
		private Jalsanex.Custom.TextEdit AddressZipTextEdit;
		private Jalsanex.Custom.TextEdit AddressCityTextEdit;
		private Jalsanex.Custom.TextEdit AddressNameTextEdit;
		private Jalsanex.Custom.CButton AddressPartnerClearButton;
		private Jalsanex.Custom.TextEdit AddressStreetTextEdit;
		private Jalsanex.Custom.CComboBox AddressCountryIdComboBox;
		private Jalsanex.Custom.TextEdit partnerFindTextEdit;
		private Jalsanex.Custom.CButton AddressPartnerAddButton;
		private Jalsanex.Custom.TextEdit AddressRegionTextEdit;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxViewTaxIdColumn;
		private Jalsanex.Custom.DecimalColumn taxViewAmountColumn;
		private Jalsanex.Custom.DecimalColumn taxViewTaxColumn;
		private Jalsanex.Custom.DecimalColumn taxViewTotalColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn invoiceIdDataGridViewTextBoxColumn1;
		private System.Windows.Forms.CheckBox mediatedServiceCheckBox;
		private System.Windows.Forms.BindingSource publicPlaceKindBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter;
		private Jalsanex.Custom.CScrollableControl headerScrollableControl;
		private Jalsanex.Custom.TextColumn ItemNrCulumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn StockIdColumn;
		private RalbeRio.Product.UI.ProductColumn ProductIdColumn;
		private Jalsanex.Custom.TextColumn DescriptionDefaultColumn;
		private Jalsanex.Custom.TextColumn CNColumn;
		private Jalsanex.Custom.DecimalColumn QuantityColumn;
		private Jalsanex.Custom.TextColumn MeasureDefaultColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn TaxTypeIdColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn TaxIdColumn;
		private Jalsanex.Custom.DecimalColumn UnitPriceCulumn;
		private Jalsanex.Custom.DecimalColumn baseUnitPriceColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn grossUnitPriceColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isDiscountPercentColumn;
		private Jalsanex.Custom.DecimalColumn DiscountPercentColumn;
		private Jalsanex.Custom.DecimalColumn offUnitPriceColumn;
		private Jalsanex.Custom.DecimalColumn AmountColumn;
		private Jalsanex.Custom.DecimalColumn TaxAmountColumn;
		private Jalsanex.Custom.DecimalColumn TotalColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
		private Jalsanex.Custom.TextColumn moveIdColumn;
		private Jalsanex.Custom.TextColumn referencePartNoColumn;
		private Jalsanex.Custom.TextColumn ecoTaxCodeColumn;
		private System.Windows.Forms.CheckBox naturalPersonCheckBox;
		private System.Windows.Forms.CheckBox vatRegistratedCheckBox;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.FirmTableAdapter firmTableAdapter;
		/// <summary>
		/// Starts as null and is declared as the container type that holds the dialog's components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion
		
		#region Members
		/// <summary>
		/// These profile lookups run as field initializers, before any constructor body. Each
		/// dialog instance therefore captures the values in force when it is created, and later
		/// profile changes do not reach an open dialog.
		/// </summary>
		private bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");
		private bool mFocusProductFindTextEditOnStart = SystemProfile.GetValueAsBool("Invoice.Simplified.ProductFinder.FocusOnStart");
		private bool mShowCashOverBalanceForm = SystemProfile.GetValueAsBool("Invoice.Simplified.CashHandowerBalanceForm.Show");
		private bool mGALREFENErrorNotification = SystemProfile.GetValueAsBool("Invoice.GALREFEN.ErrorNotification");
		/// <summary>
		/// The three rounding flags start as false for every new dialog.
		/// </summary>
		private bool mRoundItem = false;
		private bool mRoundVat = false;
		private bool mRoundTotal = false;
		/// <summary>
		/// No wait box exists until one is assigned.
		/// </summary>
		private WaitBox mWaitBox = null;
		/// <summary>
		/// The dialog treats the Invoice table as holding a single invoice. This accessor returns
		/// row 0, ignores any further rows, and returns null when the table is empty, so callers
		/// must check for null.
		/// </summary>
		InvoiceDataSet.InvoiceRow invoiceRow
		{
			get
			{
				InvoiceDataSet.InvoiceRow result = null;
				if(invoiceDataSet.Invoice.Rows.Count > 0)
				{
					result = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.Rows[0];
				}
				return result;
			}
		}
		
		/// <summary>
		/// Like invoiceRow, this returns row 0 of InvoiceFile, or null when that table has no rows.
		/// </summary>
		InvoiceDataSet.InvoiceFileRow invoiceFileRow
		{
			get
			{
				InvoiceDataSet.InvoiceFileRow result = null;
				if(invoiceDataSet.InvoiceFile.Rows.Count > 0)
				{
					result = (InvoiceDataSet.InvoiceFileRow)invoiceDataSet.InvoiceFile.Rows[0];
				}
				return result;
			}
		}
		
		/// <summary>
		/// Returns row 0 of InvoiceAddress, or null when the table is empty.
		/// </summary>
		InvoiceDataSet.InvoiceAddressRow invoiceAddressRow
		{
			get
			{
				InvoiceDataSet.InvoiceAddressRow result = null;
				if(invoiceDataSet.InvoiceAddress.Rows.Count > 0)
				{
					result = (InvoiceDataSet.InvoiceAddressRow)invoiceDataSet.InvoiceAddress.Rows[0];
				}
				return result;
			}
		}
		
		/// <summary>
		/// Returns row 0 of InvoicePostalAddress, or null when the table is empty.
		/// </summary>
		InvoiceDataSet.InvoicePostalAddressRow invoicePostalAddressRow
		{
			get
			{
				InvoiceDataSet.InvoicePostalAddressRow result = null;
				if(invoiceDataSet.InvoicePostalAddress.Rows.Count > 0)
				{
					result = (InvoiceDataSet.InvoicePostalAddressRow)invoiceDataSet.InvoicePostalAddress.Rows[0];
				}
				return result;
			}
		}
		
		/// <summary>
		/// Follows the item grid's current position rather than a fixed index, so it changes as the
		/// user moves between rows. It returns null when the binding source has no current item.
		/// The cast to DataRowView assumes the source is bound to a DataTable view.
		/// </summary>
		InvoiceDataSet.InvoiceItemRow invoiceItemRow
		{
			get
			{
				if(invoiceItemBindingSource.Current != null)
				{
					// The as cast yields null rather than throwing when the row is not an
					// InvoiceItemRow.
					return ((DataRowView)invoiceItemBindingSource.Current).Row as InvoiceDataSet.InvoiceItemRow;
				}
				else
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Gives the current SystemDefault row through its binding source, or null when there is no
		/// current item.
		/// </summary>
		InvoiceDataSet.SystemDefaultRow SystemDefault
		{
			get
			{
				if(systemDefaultBindingSource.Current != null)
				{
					return ((DataRowView)systemDefaultBindingSource.Current).Row as InvoiceDataSet.SystemDefaultRow;
				}
				else
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Reads invoiceRow with no null check. It therefore needs a loaded invoice row: with an
		/// empty Invoice table, invoiceRow is null and this access throws.
		/// </summary>
		bool BruttoCalcMode
		{
			get
			{
				return this.invoiceRow.BruttoCalcMode;
			}
		}
		
		/// <summary>
		/// Passes the report panel's id through, except for four fixed ids that are mapped onto
		/// InvoiceReportEnums values. For example, 10002 becomes
		/// (int)InvoiceReportEnums.InvoiceReportId, while any id outside 10001 to 10004 is returned
		/// unchanged.
		/// </summary>
		int ReportId
		{
			get
			{
				switch(reportPanel.ReportId)
				{
					//fix id to number enum converion
					case 10001	: return (int)InvoiceReportEnums.ReceiptReportId;
					case 10002	: return (int)InvoiceReportEnums.InvoiceReportId;
					case 10003	: return (int)InvoiceReportEnums.RFPdfReportId;
					case 10004	: return (int)InvoiceReportEnums.RFCsvReportId;
					default: return reportPanel.ReportId;
				}
			}
		}
		
		/// <summary>
		/// Starts at 0 for each new dialog.
		/// </summary>
		private int mTransactionTypeId = 0;
		/// <summary>
		/// The partner lookup data lives in its own dataset, separate from invoiceDataSet. That
		/// dataset and its three adapters are created fresh for each dialog instance.
		/// </summary>
		private InvoicePartnerLookUpDataSet dsPartner = new InvoicePartnerLookUpDataSet();
		private RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.PartnerTableAdapter taPartner = new RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.PartnerTableAdapter();
		private RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.DepartmentTableAdapter taDepartment = new RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.DepartmentTableAdapter();
		private RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.PartnerClientNoTableAdapter taClientNo = new RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.PartnerClientNoTableAdapter();
		/// <summary>
		/// Like the settings above, these profile values are read once, when the instance is
		/// created.
		/// </summary>
		string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
		
		bool mInstantPartNoInput = SystemProfile.GetValueAsBool("Product.PartNoInput.Instantly");
		/// <summary>
		/// The two copy counts come straight from the profile as integers and are not range-checked
		/// here.
		/// </summary>
		int mReceiptPrintCopies = SystemProfile.GetValueAsInt("Invoice.Simplified.Printing.Copies.Receipt");
		int mA4PrintCopies = SystemProfile.GetValueAsInt("Invoice.Simplified.Printing.Copies.A4");
		bool mReceiptType = SystemProfile.GetValueAsBool("Invoice.Simplified.ReceiptType.Invoice");
		bool mReceiptPrinter = SystemProfile.GetValueAsBool("Invoice.Simplified.Printing.ReceiptPrinter");
		bool mQuantityReset = SystemProfile.GetValueAsBool("Invoice.Simplified.BarcodeInput.QuantityReset");
		
		/// <summary>
		/// Starts as true for every new dialog.
		/// </summary>
		bool IsFormLoading = true;
		/// <summary>
		/// Starts at 0 for every new dialog.
		/// </summary>
		int ReferencePartNoId = 0;
		/// <summary>
		/// Starts as SqlBinary.Null. The value is exposed read-only through TimeStamp.
		/// </summary>
		private System.Data.SqlTypes.SqlBinary mTimeStamp = System.Data.SqlTypes.SqlBinary.Null;
		/// <summary>
		/// The backing field for TaxYearId, starting at 0.
		/// </summary>
		private int mTaxYearId = 0;
		
		#endregion
		
		#region Properties
		/// <summary>
		/// Only the constructors set these ids. When the parameterless constructor is used,
		/// InvoiceId stays 0, and InvoiceFileId stays 0 unless a constructor that takes it is used.
		/// </summary>
		public int InvoiceId { get;	private set; }
		public int InvoiceFileId { get;	private set; }
		public int TypeId { get;private set; }
		public int AvatarId { get;set; }
		public int? PartnerId { get; set; }
		public int? DepartmentId { get; set; }
		public string VoucherNumber { get;	private set; }
		public string CurrencyId { get; set; }
		/// <summary>
		/// These computed amounts have private setters. Only this class can change them, and each
		/// starts at its default of 0.
		/// </summary>
		public decimal CurrentRate { get;	private set; }
		public decimal TaxRate { get;	private set; }
		public decimal RoundingValue { get;	private set; }
		public decimal SumAmount {	get; private set; }
		public decimal NetAmount { get;	private set; }
		public decimal VATAmount { get;	private set; }
		public DateTime? InvoiceDate { get;	set; }
		public DateTime? DueDate { get;	set; }
		public DateTime? CompletionDate { get;	set; }
		public DateTime? FulfilmentDate { get;	set; }
		public int AcquittanceMode { get; private set; }
		public int FinanceReceivableId { get; private set; }
		public int FinanceReceivableAvatarId { get; private set; }
		public int FinanceOrdinalNumber { get; private set; }
		/// <summary>
		/// Outside code can only assign this value, because the getter is private. It is of type
		/// InvoiceRow, not InvoiceDataSet.InvoiceRow.
		/// </summary>
		public InvoiceRow InvoiceFeed { private get; set; }
		private int RateTypeId { get; set; }
		
		/// <summary>
		/// IsDraft starts as false. Each constructor sets IsTemplate explicitly before
		/// initialization, so the false given here is only its field default.
		/// </summary>
		bool IsDraft = false;
		bool IsTemplate = false;
		
		/// <summary>
		/// A plain flag that callers set and read. It is separate from Finalize, which reads the
		/// finalize checkbox together with the invoice type.
		/// </summary>
		public bool FinalizeChecked { get; set; }
		
		/// <summary>
		/// Returns mTimeStamp as it stands, which is SqlBinary.Null until the field is assigned.
		/// </summary>
		public System.Data.SqlTypes.SqlBinary TimeStamp
		{
			get
			{
				return mTimeStamp;
			}
		}
		
		/// <summary>
		/// Gives true only for drafts whose finalize box is checked. Any other
		/// type never finalizes, whatever the checkbox shows. This throws when no invoice row is
		/// loaded.
		/// </summary>
		public bool Finalize
		{
			get
			{
				bool retval = false;
				if(invoiceRow.TypeId == (int)InvoiceUtil.InvoiceTypes.Draft)
				{
					retval = finalizeCheckBox.Checked;
				}
				return retval;
			}
		}
		
		/// <summary>
		/// A plain wrapper around mTaxYearId that does no validation. Any int is accepted, and the
		/// value starts at 0.
		/// </summary>
		public int TaxYearId
		{
			get
			{
				return mTaxYearId;
			}
			set
			{
				mTaxYearId = value;
			}
		}
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a dialog with InvoiceId and InvoiceFileId left at 0 and template mode off. All
		/// four constructors assign their fields before InitializeComponent and InitializeData, so
		/// anything those calls read already sees the values.
		/// </summary>
		public SimpleInvoiceDialog()
		{
			IsTemplate = false;
			InitializeComponent();
			InitializeData();
		}
		
		/// <summary>
		/// Sets only InvoiceId; InvoiceFileId stays 0 and template mode stays off.
		/// </summary>
		public SimpleInvoiceDialog(int mInvoiceId)
		{
			IsTemplate = false;
			this.InvoiceId = mInvoiceId;
			InitializeComponent();
			InitializeData();
		}
		
		/// <summary>
		/// Sets both ids and keeps template mode off.
		/// </summary>
		public SimpleInvoiceDialog(int mInvoiceId, int mInvoiceFileId)
		{
			IsTemplate = false;
			this.InvoiceId = mInvoiceId;
			this.InvoiceFileId = mInvoiceFileId;
			InitializeComponent();
			InitializeData();
		}
		
		/// <summary>
		/// The only constructor that lets the caller turn template mode on through mTemplateMode.
		/// </summary>
		public SimpleInvoiceDialog(int mInvoiceId, int mInvoiceFileId, bool mTemplateMode)
		{
			IsTemplate = mTemplateMode;
			this.InvoiceId = mInvoiceId;
			this.InvoiceFileId = mInvoiceFileId;
			InitializeComponent();
			InitializeData();
		}
		#endregion
	}
}
