/*
 * Holds part of the invoice editing dialog: the fields for its controls and data adapters, a menu
 * that shows or hides item-grid columns, and read-only views the rest of the dialog uses to reach
 * its data. The single-row tables of invoiceDataSet (invoice, invoice file, address and postal
 * address) are read through their first row. The selected item and the system default come from
 * the current position of their binding sources. A new item number is derived from the largest
 * number already used by non-DRS rows. The report id, the data-space key and the finalize flag are
 * worked out again on every read, from the report panel, the file id and the checkbox state.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using CrystalDecisions.CrystalReports.Engine;
using Jalsanex.Base;
using RalbeRio.Firm;
using WelnoLix;
using RalbeRio.Product;
using RalbeRio.Report;
using RalbeRio.Partner;
using RalbeRio.Standard;
using RalbeRio.Project;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.RemotePrint;
using RalbeRio.Stock;
using Jalsanex.GALREFEN;
using RalbeRio.ReportX;
using RalbeRio.Link;
using DevExpress.XtraEditors.Repository;
using RalbeRio.EventLog;

namespace RalbeRio.Invoice.UI
{
	internal partial class SimpleInvoiceDialog : XDialogBase
	{
		#region Members
		/// <summary>
		/// InitializeMenuitem creates these five menu parts, sets their text and checked state, and
		/// wires the click handlers that toggle item-grid columns.
		/// </summary>
		private System.Windows.Forms.ToolStripSeparator itemGridSeparator;
		private System.Windows.Forms.ToolStripMenuItem taxTypeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem AmountToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem TaxAmountToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem TotalToolStripMenuItem;
		private bool mRoundItem;
		private bool mRoundVat;
		private bool mRoundTotal;
		private WaitBox mWaitBox;
		private int mTransactionTypeId;
		private bool IsDraft;
		private bool IsTemplate;
		private int ReferencePartNoId;
		/// <summary>
		/// Backing store for TaxYearId, which reads and writes it with no range or validity check.
		/// </summary>
		private int mTaxYearId;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TabControl InvoiceHeadTab;
		private System.Windows.Forms.TabPage MainTab;
		private System.Windows.Forms.TabPage NotesTab;
		private Jalsanex.Custom.CDataGrid ItemGrid;
		/// <summary>
		/// Typed dataset whose tables are read by the row accessors and by NextItemNr; the
		/// accessors return rows from it, not copies of its values.
		/// </summary>
		private InvoiceDataSet invoiceDataSet;
		private System.Windows.Forms.BindingSource invoiceBindingSource;
		/// <summary>
		/// Fields named after a table usually come as a BindingSource plus a typed adapter from
		/// InvoiceDataSetTableAdapters; the adapter's class name gives the table it serves.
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
		private System.Windows.Forms.BindingSource drsTaxBindingSource;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		/// <summary>
		/// The position of this source decides which row invoiceItemRow returns, so moving the
		/// position changes the item that accessor returns.
		/// </summary>
		private System.Windows.Forms.BindingSource invoiceItemBindingSource;
		private System.Windows.Forms.BindingSource invoiceItemDRSBindingSource;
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
		private RalbeRio.Firm.UI.AccountEdit accountIdAccountEdit;
		private Jalsanex.Custom.CLabel rowAccountIdCLabel;
		private RalbeRio.Firm.UI.AccountEdit rowAccountIdAccountEdit;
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
		/// <summary>
		/// ReportId reads this panel's ReportId and translates the language-specific ids into
		/// report enum values.
		/// </summary>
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
		private RalbeRio.Link.UI.XAttachmentsControl attachments;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private Jalsanex.Custom.CComboBox paymentIdCComboBox;
		private Jalsanex.Custom.CComboBox transactionTypeIdComboBox;
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.TabPage invoiceMiscTabPage;
		private System.Windows.Forms.TabPage identifiersTabPage;
		private Jalsanex.Custom.CLabel cLabel12;
		private Jalsanex.Custom.DecimalLabel InvoiceRoundingValue;
		private System.Windows.Forms.Panel finalizePanel;
		/// <summary>
		/// Finalize reads this box only when the invoice type is a final invoice; for other types
		/// its state has no effect on that property.
		/// </summary>
		private System.Windows.Forms.CheckBox finalizeCheckBox;
		private Jalsanex.Custom.CComboBox FinalizationAcquittanceCombo;
		/// <summary>
		/// SystemDefault returns the row at this source's current position, or null when the source
		/// has no current item.
		/// </summary>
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
		private System.Windows.Forms.CheckBox naturalPersonCheckBox;
		private System.Windows.Forms.CheckBox vatRegistratedCheckBox;
		private RalbeRio.Invoice.InvoiceDataSetTableAdapters.FirmTableAdapter firmTableAdapter;
		private Jalsanex.Custom.CButton multipleProductBrowserButton;
		private System.Windows.Forms.TabPage invoiceItemDRSTab;
		private Jalsanex.Custom.XBrowserGrid drsItemGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView drsItemGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit drsTaxIdLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colDescriptionDefault;
		private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit dsrQuantityEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colMeasureDefault;
		private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit dsrUnitPriceEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colAmount;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit drsAmountEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colTax;
		private DevExpress.XtraGrid.Columns.GridColumn colTotal;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit drsTotalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colAccountId;
		private DevExpress.XtraGrid.Columns.GridColumn colBaseUnitPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colBaseAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colBaseTax;
		private DevExpress.XtraGrid.Columns.GridColumn colBaseTotal;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit drsGrossUnitPriceEdit;
		/// <summary>
		/// Item-grid columns; AmountColumn, TaxTypeIdColumn, TaxAmountColumn and TotalColumn are
		/// shown or hidden by the menu items built in InitializeMenuitem.
		/// </summary>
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
		private System.Windows.Forms.DataGridViewComboBoxColumn DRSTypeColumn;
		private Jalsanex.Custom.DecimalColumn DRSValueColumn;
		#endregion


		/// <summary>
		/// Következö sorszám lekérdezése
		/// </summary>
		private int NextItemNr
		{
			get
			{
				int ret;
				// Compute takes MAX over the rows that pass the filter. Rows with no ItemNr and
				// rows of the DRS item type are left out, so DRS lines neither use up nor move the
				// regular numbering. The DRS type is written into the filter as its integer value.
				object o = invoiceDataSet.InvoiceItem.Compute("MAX(ItemNr)", string.Format("ItemNr IS NOT NULL AND ItemTypeId <> {0}", (int)ItemTypeConstants.DRS));

				// When no row matches, Compute returns DBNull, which fails the int test and falls
				// through to 1. Example: regular items numbered 1, 2 and 5 plus a DRS item
				// numbered 9 give MAX 5, so the next number is 6; the gaps at 3 and 4 are not
				// reused.
				if (o is int)
				{
					ret = (int)o;
					return ret + 1;
				}

				// An empty item table or one holding only DRS rows starts numbering at 1.
				return 1;
			}
		}

        #region MenuItem

        /// <summary>
        /// Builds the separator and four check items that toggle item-grid columns. The starting
        /// Checked values (amount on, the other three off) must match the columns' starting
        /// visibility. The click handlers flip Visible on their own rather than copying Checked, so
        /// a mismatch at start would leave the menu inverted from then on.
        /// </summary>
        private void InitializeMenuitem()
        {
            itemGridSeparator = new ToolStripSeparator();
            taxTypeToolStripMenuItem = new ToolStripMenuItem();
            AmountToolStripMenuItem = new ToolStripMenuItem();
            TaxAmountToolStripMenuItem = new ToolStripMenuItem();
            TotalToolStripMenuItem = new ToolStripMenuItem();

            //
            //  itemGridSeparator
            // 
            this.itemGridSeparator.Name = "itemGridSeparator";
            this.itemGridSeparator.Size = new System.Drawing.Size(174, 6);

            //
            //  amountToolStripMenuItem
            // 
            this.AmountToolStripMenuItem.CheckOnClick = true;
            this.AmountToolStripMenuItem.Checked = true;
            this.AmountToolStripMenuItem.Name = "AmountToolStripMenuItem";
            this.AmountToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            // Text and tooltip use the same localized string from LocalText.
            this.AmountToolStripMenuItem.Text = LocalText.AmountMenuItemName;
            this.AmountToolStripMenuItem.ToolTipText = LocalText.AmountMenuItemName;
            // With CheckOnClick set, the menu item flips Checked before Click is raised, so the
            // handler only has to change the column.
            this.AmountToolStripMenuItem.Click += new System.EventHandler(this.AmountToolStripMenuItem_Click);

            //
            //  taxTypeToolStripMenuItem
            // 
            this.taxTypeToolStripMenuItem.CheckOnClick = true;
            this.taxTypeToolStripMenuItem.Checked = false;
            this.taxTypeToolStripMenuItem.Name = "taxTypeToolStripMenuItem";
            this.taxTypeToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.taxTypeToolStripMenuItem.Text = LocalText.TaxTypeMenuItemName;
            this.taxTypeToolStripMenuItem.ToolTipText = LocalText.TaxTypeMenuItemName;
            this.taxTypeToolStripMenuItem.Click += new System.EventHandler(this.taxTypeToolStripMenuItem_Click);

            //
            //  vatToolStripMenuItem
            // 
            this.TaxAmountToolStripMenuItem.CheckOnClick = true;
            this.TaxAmountToolStripMenuItem.Checked = false;
            // The Name strings of this item and the total item differ from their field names; any
            // lookup by Name must use the strings set here.
            this.TaxAmountToolStripMenuItem.Name = "vatToolStripMenuItem";
            this.TaxAmountToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.TaxAmountToolStripMenuItem.Text = LocalText.TaxAmountMenuItemName;
            this.TaxAmountToolStripMenuItem.ToolTipText = LocalText.TaxAmountMenuItemName;
            this.TaxAmountToolStripMenuItem.Click += new System.EventHandler(this.TaxAmountToolStripMenuItem_Click);

            //
            // totalToolStripMenuItem
            // 
            this.TotalToolStripMenuItem.CheckOnClick = true;
            this.TotalToolStripMenuItem.Checked = false;
            this.TotalToolStripMenuItem.Name = "bruttoCalcToolStripMenuItem";
            this.TotalToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.TotalToolStripMenuItem.Text = LocalText.TotalMenuItemName;
            this.TotalToolStripMenuItem.ToolTipText = LocalText.TotalMenuItemName;
            this.TotalToolStripMenuItem.Click += new System.EventHandler(this.TotalToolStripMenuItem_Click);
        }

        /// <summary>
        /// Toggles the amount column. If setting Visible throws, the exception is swallowed and
        /// Checked is reset from the column so menu and grid agree again.
        /// </summary>
        private void AmountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                AmountColumn.Visible = !AmountColumn.Visible;
            }
            catch
            {
                // Reached only when the toggle failed; Visible still holds its old value, which
                // undoes the flip that CheckOnClick already made to Checked.
                AmountToolStripMenuItem.Checked = AmountColumn.Visible;
            }
        }

        /// <summary>
        /// Same toggle-and-resync pattern as the amount item, applied to the tax type column.
        /// </summary>
        private void taxTypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                TaxTypeIdColumn.Visible = !TaxTypeIdColumn.Visible;
            }
            catch
            {
                // Realigns the check mark with the column's real visibility after a failed toggle.
                taxTypeToolStripMenuItem.Checked = TaxTypeIdColumn.Visible;
            }
        }

        /// <summary>
        /// Same toggle-and-resync pattern, applied to the total column.
        /// </summary>
        private void TotalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                TotalColumn.Visible = !TotalColumn.Visible;
            }
            catch
            {
                // Realigns the check mark with the column's real visibility after a failed toggle.
                TotalToolStripMenuItem.Checked = TotalColumn.Visible;
            }
        }

        /// <summary>
        /// Same toggle-and-resync pattern, applied to the tax amount column.
        /// </summary>
        private void TaxAmountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                TaxAmountColumn.Visible = !TaxAmountColumn.Visible;
            }
            catch
            {
                // Realigns the check mark with the column's real visibility after a failed toggle.
                TaxAmountToolStripMenuItem.Checked = TaxAmountColumn.Visible;
            }
        }

        #endregion


        #region Properties

        /// <summary>
        /// Properties with a private setter can only be read from outside; the dialog itself
        /// assigns them.
        /// </summary>
        public int Id { get; private set; }
        public int InvoiceFileId { get; private set; }
        public int TypeId { get; private set; }
        /// <summary>
        /// AvatarId, PartnerId, DepartmentId, CurrencyId and the four dates have public setters, so
        /// a caller can set them directly; they are plain auto-properties with no checks.
        /// </summary>
        public int AvatarId { get; set; }
        public int? PartnerId { get; set; }
        public int? DepartmentId { get; set; }
        public string VoucherNumber { get; private set; }
        public string CurrencyId { get; set; }
        /// <summary>
        /// The rate, rounding and amount results are readable from outside but can be assigned only
        /// inside the class.
        /// </summary>
        public decimal CurrentRate { get; private set; }
        public decimal TaxRate { get; private set; }
        public decimal RoundingValue { get; private set; }
        public decimal SumAmount { get; private set; }
        public decimal NetAmount { get; private set; }
        public decimal VATAmount { get; private set; }
        public DateTime? InvoiceDate { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? CompletionDate { get; set; }
        public DateTime? FulfilmentDate { get; set; }
        /// <summary>
        /// The acquittance and finance values follow the same pattern: public read, private write.
        /// </summary>
        public int AcquittanceMode { get; private set; }
        public int FinanceReceivableId { get; private set; }
        public int FinanceReceivableAvatarId { get; private set; }
        public int FinanceOrdinalNumber { get; private set; }

        #endregion

        #region accessNestedClasses

        /// <summary>
        /// Returns the first row of the Invoice table, or null when the table is empty. Only row 0
        /// is ever read, so the dialog treats Invoice as a one-row table and ignores any further
        /// rows.
        /// </summary>
        InvoiceDataSet.InvoiceRow invoiceRow
        {
            get
            {
                InvoiceDataSet.InvoiceRow row = null;
                // Checking Count first avoids the IndexOutOfRangeException that Rows[0] would
                // throw on an empty table.
                if (invoiceDataSet.Invoice.Rows.Count > 0)
                {
                    row = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.Rows[0];
                }
                return row;
            }
        }

        /// <summary>
        /// Same first-row-or-null pattern for the InvoiceFile table.
        /// </summary>
        InvoiceDataSet.InvoiceFileRow invoiceFileRow
        {
            get
            {
                InvoiceDataSet.InvoiceFileRow row = null;
                if (invoiceDataSet.InvoiceFile.Rows.Count > 0)
                {
                    row = (InvoiceDataSet.InvoiceFileRow)invoiceDataSet.InvoiceFile.Rows[0];
                }
                return row;
            }
        }

        /// <summary>
        /// Same first-row-or-null pattern for the InvoiceAddress table; only one address row is
        /// used.
        /// </summary>
        InvoiceDataSet.InvoiceAddressRow invoiceAddressRow
        {
            get
            {
                InvoiceDataSet.InvoiceAddressRow row = null;
                if (invoiceDataSet.InvoiceAddress.Rows.Count > 0)
                {
                    row = (InvoiceDataSet.InvoiceAddressRow)invoiceDataSet.InvoiceAddress.Rows[0];
                }
                return row;
            }
        }

        /// <summary>
        /// Same first-row-or-null pattern for the InvoicePostalAddress table.
        /// </summary>
        InvoiceDataSet.InvoicePostalAddressRow invoicePostalAddressRow
        {
            get
            {
                InvoiceDataSet.InvoicePostalAddressRow row = null;
                if (invoiceDataSet.InvoicePostalAddress.Rows.Count > 0)
                {
                    row = (InvoiceDataSet.InvoicePostalAddressRow)invoiceDataSet.InvoicePostalAddress.Rows[0];
                }
                return row;
            }
        }

        /// <summary>
        /// Current is null when the source has no rows. Otherwise it is cast to DataRowView, and
        /// the as cast on its Row gives null if the row is not an InvoiceItemRow.
        /// </summary>
        InvoiceDataSet.InvoiceItemRow invoiceItemRow
        {
            get
            {
                if (invoiceItemBindingSource.Current != null)
                {
                    return ((DataRowView)invoiceItemBindingSource.Current).Row as InvoiceDataSet.InvoiceItemRow;
                }
                return null;
            }
        }

        /// <summary>
        /// Works like invoiceItemRow, but for the system-default source; callers must handle a null
        /// result.
        /// </summary>
        InvoiceDataSet.SystemDefaultRow SystemDefault
        {
            get
            {
                if (systemDefaultBindingSource.Current != null)
                {
                    return ((DataRowView)systemDefaultBindingSource.Current).Row as InvoiceDataSet.SystemDefaultRow;
                }
                return null;
            }
        }

        #endregion

        #region View

        #region private

        /// <summary>
        /// Reads the flag straight from the invoice row, so it always matches the loaded or edited
        /// invoice and needs that row to be present.
        /// </summary>
        bool BruttoCalcMode
        {
            get
            {
                return invoiceRow.BruttoCalcMode;
            }
        }

        /// <summary>
        /// Builds a key from the integer value of the invoice feed type, a dot and the invoice file
        /// id. Example: with InvoiceFileId 12 the part after the dot is "12". When InvoiceFileId is
        /// 0, the id is looked up from Id through InvoiceUtil.GetInvoiceFileId on every read.
        /// </summary>
        string DataSpaceName
        {
            get
            {
                string dataSpaceName = ((int)Enums.FeedType.Invoice).ToString() + ".";
                // Zero is treated as "no file id known", which sends the lookup through the
                // invoice Id instead.
                if (InvoiceFileId != 0)
                {
                    dataSpaceName += InvoiceFileId.ToString();
                }
                else
                {
                    dataSpaceName += InvoiceUtil.GetInvoiceFileId(Id).ToString();
                }
                return dataSpaceName;
            }
        }

        int ReportId
        {
            get
            {
                // Maps the HU, EN, DE and CzE ids from IdValue to the matching ReportEnum values;
                // any other panel id is returned unchanged.
                switch (reportPanel.ReportId)
                {
                    case (int)IdValue.InvoiceHU:
                        return (int)ReportEnum.InvoiceHU;
                    case (int)IdValue.InvoiceEN:
                        return (int)ReportEnum.InvoiceEN;
                    case (int)IdValue.InvoiceDE:
                        return (int)ReportEnum.InvoiceDE;
                    case (int)IdValue.InvoiceCzE:
                        return (int)ReportEnum.InvoiceCzE;
                    default:
                        return reportPanel.ReportId;
                }
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Write-only from outside: callers can set it, and only code inside the dialog can read it
        /// back.
        /// </summary>
        public InvoiceBuilder.InvoiceRow InvoiceFeed { private get; set; }
        /// <summary>
        /// Rate type kept private to the dialog; nothing outside can read or set it.
        /// </summary>
        private int RateTypeId { get; set; }
        /// <summary>
        /// A plain flag kept apart from finalizeCheckBox: setting it does not change the checkbox,
        /// and Finalize does not read it.
        /// </summary>
        public bool FinalizeChecked { get; set; }

        /// <summary>
        /// Exposes mTimeStamp as a read-only SqlBinary from System.Data.SqlTypes; callers cannot
        /// replace it.
        /// </summary>
        public SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
        }
        /// <summary>
        /// True only for a final invoice whose finalize box is ticked; for any other invoice type
        /// the box is ignored and the result is false. It reads invoiceRow on every call, so the
        /// invoice row must already be loaded.
        /// </summary>
        public bool Finalize
        {
            get
            {
                bool ret = false;
                if (invoiceRow.TypeId == (int)InvoiceTypeId.FinalInvoice)
                {
                    ret = finalizeCheckBox.Checked;
                }
                return ret;
            }
        }
        /// <summary>
        /// Unlike the auto-properties above, this one wraps mTaxYearId and can be set from outside
        /// with no checks.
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
    }
}
