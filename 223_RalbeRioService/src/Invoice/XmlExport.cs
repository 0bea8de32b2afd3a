/*
 * Builds an XML data export of invoices for a tax-authority check, shows it on the form and can
 * save it to a file. The user picks a tax year and an invoice file, then either all invoices, a
 * voucher-number range or a date range. OnPerformAction validates that choice, asks for
 * confirmation, calls Refill to load the matching invoices and their range summary, then walks the
 * invoices one by one. For each invoice it refills per-invoice tables (issuer and buyer address,
 * buyer tax number, items, cancelled voucher) and appends one szamla element. Progress goes to the
 * log view, and the first failure stops the export. The finished document is re-indented and given
 * its declaration and namespaced root as text before it is displayed and optionally saved.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common;
using Jalsanex.Custom;
using Jalsanex.Db;
using Lorlalia.Util;
using Jalsanex.Util;
using RalbeRio.Util;
using MiraRix;
using System.Xml;
using RalbeRio.Data;

namespace RalbeRio.Service.Invoice
{
    using Label = System.Windows.Forms.Label;
    public partial class XmlExport : ActionBase
    {
        private GroupBox paramGroupBox;
        private Label bizonylattombLabel;
        private CComboBox tombCombo;
        private RadioButton idoszakRadioBtn;
        private RadioButton sorszamRadioBtn;
        private RadioButton osszesRadioBtn;
        private Label label;
        private DateEdit toDateEdit;
        private DateEdit fromDateEdit;
        private Label label1;
        private XmlExportDataSet xmlExportDataSet;
        private TextBox xmlTextBox;

        private TextEdit toTextBox;
        private TextEdit fromTextBox;
        private Label TaxYearFilterLabel;
        private CComboBox TaxYearFilterComboBox;

        private BindingSource invoiceFileBindingSource;
        private RalbeRio.Service.Invoice.XmlExportDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private BindingSource taxYearBindingSource;
        private RalbeRio.Service.Invoice.XmlExportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource invoiceBindingSource;
        private RalbeRio.Service.Invoice.XmlExportDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
        private BindingSource invoiceItemBindingSource;
        private RalbeRio.Service.Invoice.XmlExportDataSetTableAdapters.InvoiceItemTableAdapter invoiceItemTableAdapter;
        private BindingSource invoiceRangeBindingSource;
        private RalbeRio.Service.Invoice.XmlExportDataSetTableAdapters.InvoiceRangeTableAdapter invoiceRangeTableAdapter;
        private BindingSource invoiceAddressXmlBindingSource;
        private RalbeRio.Service.Invoice.XmlExportDataSetTableAdapters.InvoiceAddressXmlTableAdapter invoiceAddressXmlTableAdapter;
        private BindingSource invoiceAddressClientNoBindingSource;
        private RalbeRio.Service.Invoice.XmlExportDataSetTableAdapters.InvoiceAddressClientNoTableAdapter invoiceAddressClientNoTableAdapter;
        private BindingSource cancelledVoucherBindingSource;
        private RalbeRio.Service.Invoice.XmlExportDataSetTableAdapters.CancelledVoucherTableAdapter cancelledVoucherTableAdapter;

        /// <summary>
        /// These two fields hold the voucher number and partner of the invoice being exported. They
        /// are set at the top of each loop pass so the catch block can name the invoice that
        /// failed. As fields, they keep their values between runs.
        /// </summary>
        private string fejrowSzlaszam = string.Empty;
        private string fejrowPartner = string.Empty;
        private TabControl tabControl1;
        private TabPage logPage;
        private TabPage xmlPage;
        private LogView logView;
        /// <summary>
        /// Starts as the current tax year. Load uses it to preselect the tax-year combo and to
        /// filter invoice files. It changes only when the user commits a non-null year in the
        /// combo.
        /// </summary>
        private int taxYearId = Globals.CurrentTaxYearId;
        private CheckBox saveXmlCheckBox;

        public XmlExport()
        {
            // This creates the data set, table adapters, binding sources and controls that every
            // later handler works with, so it must run before anything touches them.
            InitializeComponent();
            SetConnection();
        }

        void XmlExport_Load(object sender, EventArgs e)
        {
            // TaxYear is filled before SelectedValue is set, because a bound combo can only select
            // a value that is already in its list.
            taxYearTableAdapter.Fill(xmlExportDataSet.TaxYear);
            TaxYearFilterComboBox.SelectedValue = taxYearId;
            invoiceFileTableAdapter.Fill(xmlExportDataSet.InvoiceFile,taxYearId);
            // If exactly one invoice file exists, it stays selected as the bound combo's current
            // item. If there are zero or several, the selection is cleared so the user must
            // choose. OnPerformAction then refuses to run until a file is chosen.
            if(xmlExportDataSet.InvoiceFile.Rows.Count != 1)
                tombCombo.SelectedIndex = -1;
        }

        /// <summary>
        /// Loads the invoices to export, and their min/max summary, for the chosen file and filter
        /// mode. It relies on OnPerformAction having already validated the range inputs.
        /// </summary>
        private void Refill()
        {
            // Clears the item rows left over from a previous run. Items are loaded again per
            // invoice inside the export loop.
            xmlExportDataSet.InvoiceItem.Clear();
            DateTime? dateFrom = null;
            DateTime? dateTo = null;
            string voucherNumberFrom = string.Empty;
            string voucherNumberTo = string.Empty;

            // Filter values stay empty or null unless their own mode is selected. For "all", both
            // adapters receive empty voucher numbers, null dates and a true flag.
            if (sorszamRadioBtn.Checked)
            {
                voucherNumberFrom = fromTextBox.Text;
                voucherNumberTo = toTextBox.Text;
            }

            if (idoszakRadioBtn.Checked)
            {
                // These casts depend on the earlier check in OnPerformAction that both date fields
                // are non-null whenever this mode is checked.
                dateFrom = (DateTime)fromDateEdit.Value;
                dateTo = (DateTime)toDateEdit.Value;
            }

            // Both adapters get the same arguments, so the range row describes exactly the
            // invoices being exported. The header values for first/last date and voucher number
            // come from it.
            invoiceTableAdapter.Fill(xmlExportDataSet.Invoice, (int)tombCombo.SelectedValue, osszesRadioBtn.Checked, voucherNumberFrom, voucherNumberTo, dateFrom, dateTo);
            invoiceRangeTableAdapter.Fill(xmlExportDataSet.InvoiceRange, (int)tombCombo.SelectedValue, osszesRadioBtn.Checked, voucherNumberFrom, voucherNumberTo, dateFrom, dateTo);
        }

        /// <summary>
        /// Runs the export in this order: validate, confirm, reload data, build XML, display it,
        /// then optionally save. Every early return leaves the previous data set contents in place,
        /// except that after confirmation the text box and log are cleared first.
        /// </summary>
        protected override void OnPerformAction()
        {
            // An invoice file is required because the invoice fills and the number lookup cast its
            // value to int.
            if (tombCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
                return;
            }

            // Passes only if each checked range mode has both ends filled. For example, with the
            // number range checked and only the start number typed, the first clause is false and
            // the warning appears. In "all" mode, both clauses are true whatever the inputs hold.
            if (!((!sorszamRadioBtn.Checked || (fromTextBox.TextLength != 0 && toTextBox.TextLength != 0)) && (!idoszakRadioBtn.Checked || (fromDateEdit.DataField.IsNull == false && toDateEdit.DataField.IsNull == false))))
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
                return;
            }

            // Button2 is the default, so pressing Enter on this question cancels the export.
            if (CMessageBox.Show(this, "Adóhatósági ellenőrzési adatszolgáltatás generálás indulhat?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            Refill();
            int successCount = 0;
            xmlTextBox.Text = string.Empty;
            // The previous XML and log are cleared before the empty check, so a run that finds no
            // invoices still wipes the earlier result.
            logView.Erase(string.Empty);
            logView.StartLine = "*** Müvelet napló ***";

            // With no invoices, no document is built and nothing is saved. Only the warning is
            // shown.
            if (xmlExportDataSet.Invoice.Rows.Count == 0)
            {
                CMessageBox.Warning(this, "Nincs értékes adat");
                return;
            }

            // Only the first summary row is used. This read happens before the try block, so a
            // failure here is not written to the log by the catch below.
            XmlExportDataSet.InvoiceRangeRow invoiceRangeRow = (XmlExportDataSet.InvoiceRangeRow)xmlExportDataSet.InvoiceRange.Rows[0];


            XmlDocument xd = new XmlDocument();

            #region IE Formatú export
            
            #region Fejstructura

            // Any exception from here to the end of the invoice loop is logged against the current
            // invoice and rethrown. Invoices already added are then not shown or saved.
            try
            {
                // The root is created without a namespace. The namespace is added later by
                // rewriting the opening tag as text.
                XmlElement head = xd.CreateElement(string.Empty, "szamlak", string.Empty);
                xd.AppendChild(head);

                XmlElement exportDate = xd.CreateElement(string.Empty, "export_datuma", string.Empty);
                XmlText exportDateText = xd.CreateTextNode(DateToString(DateTime.Today));
                exportDate.AppendChild(exportDateText);
                head.AppendChild(exportDate);

                XmlElement exportCount = xd.CreateElement(string.Empty, "export_szla_db", string.Empty);
                // This is the number of loaded invoice rows, for example 12 gives "12". Because
                // any failure aborts the whole export, displayed output always has that many
                // szamla elements.
                XmlText exportCountText = xd.CreateTextNode(xmlExportDataSet.Invoice.Rows.Count.ToString());
                exportCount.AppendChild(exportCountText);
                head.AppendChild(exportCount);

                XmlElement fromDate = xd.CreateElement(string.Empty, "kezdo_ido", string.Empty);
                XmlText fromDateText = xd.CreateTextNode(DateToString(invoiceRangeRow.MinDate));
                fromDate.AppendChild(fromDateText);
                head.AppendChild(fromDate);

                XmlElement toDate = xd.CreateElement(string.Empty, "zaro_ido", string.Empty);
                XmlText toDateText = xd.CreateTextNode(DateToString(invoiceRangeRow.MaxDate));
                toDate.AppendChild(toDateText);
                head.AppendChild(toDate);

                XmlElement exportFirstVoucherNum = xd.CreateElement(string.Empty, "kezdo_szla_szam", string.Empty);
                XmlText exportFirstVoucherNumText = xd.CreateTextNode(invoiceRangeRow.MinSzlaszam);
                exportFirstVoucherNum.AppendChild(exportFirstVoucherNumText);
                head.AppendChild(exportFirstVoucherNum);

                XmlElement exportLastVoucherNum = xd.CreateElement(string.Empty, "zaro_szla_szam", string.Empty);
                XmlText exportLastVoucherNumText = xd.CreateTextNode(invoiceRangeRow.MaxSzlaszam);
                exportLastVoucherNum.AppendChild(exportLastVoucherNumText);
                head.AppendChild(exportLastVoucherNum);

                #endregion
                                
                // Each pass appends one complete szamla element in this fixed child order: fejlec,
                // szamlakibocsato, vevo, items, an optional modosito_szla, nem_kotelezo, then
                // osszesites.
                foreach (XmlExportDataSet.InvoiceRow invoiceRow in xmlExportDataSet.Invoice.Rows)
                {

                    // These are recorded before any element is built, so a failure at any point in
                    // this invoice reports this invoice, not the previous one.
                    fejrowSzlaszam = invoiceRow.VoucherNum;
                    fejrowPartner = invoiceRow.PartnerName;

                    #region Számlahead

                    XmlElement szamla = xd.CreateElement(string.Empty, "szamla", string.Empty);
                    head.AppendChild(szamla);

                    XmlElement szamlaFejlec = xd.CreateElement(string.Empty, "fejlec", string.Empty);
                    szamla.AppendChild(szamlaFejlec);

                    XmlElement szlasorszam = xd.CreateElement(string.Empty, "szlasorszam", string.Empty);
                    XmlText szlasorszamText = xd.CreateTextNode(invoiceRow.VoucherNum);
                    szlasorszam.AppendChild(szlasorszamText);
                    szamlaFejlec.AppendChild(szlasorszam);

                    XmlElement szlatipus = xd.CreateElement(string.Empty, "szlatipus", string.Empty);
                    
                    XmlText szlatipusText = null;
                    // CancellationState 0 maps to "1", 1 maps to "4", and 3 maps to "3". Any other
                    // value, including 2, falls back to "1". States 1 and 3 also trigger the
                    // modosito_szla block further down.
                    switch (invoiceRow.CancellationState)
                    {
                        case 0: szlatipusText = xd.CreateTextNode("1"); break;
                        case 1: szlatipusText = xd.CreateTextNode("4"); break;
                        case 3: szlatipusText = xd.CreateTextNode("3"); break;
                        default: szlatipusText = xd.CreateTextNode("1"); break;
                    }
                    szlatipus.AppendChild(szlatipusText);
                    szamlaFejlec.AppendChild(szlatipus);

                    XmlElement szladatum = xd.CreateElement(string.Empty, "szladatum", string.Empty);
                    XmlText szladatumText = xd.CreateTextNode(DateToString(invoiceRow.InvoiceDate));
                    szladatum.AppendChild(szladatumText);
                    szamlaFejlec.AppendChild(szladatum);

                    XmlElement teljdatum = xd.CreateElement(string.Empty, "teljdatum", string.Empty);
                    XmlText teljdatumText = xd.CreateTextNode(DateToString(invoiceRow.FulfilmentDate));
                    teljdatum.AppendChild(teljdatumText);
                    szamlaFejlec.AppendChild(teljdatum);
                    
                    // XmlNode.AppendChild first detaches a node that is already in the tree, so
                    // appending the current last child again leaves the order unchanged. The same
                    // holds for the later re-appends in this loop. If the build order is changed,
                    // these calls would move their node to the end.
                    szamla.AppendChild(szamlaFejlec);

                    #endregion

                    #region Számlakibocsato

                    // The true flag selects the issuer address. ClearBeforeFill is set on this
                    // adapter, so Rows[0] always belongs to the current invoice. If no row comes
                    // back, indexing throws, and the catch aborts the export.
                    invoiceAddressXmlTableAdapter.Fill(xmlExportDataSet.InvoiceAddressXml, invoiceRow.Id, true);
                    XmlExportDataSet.InvoiceAddressXmlRow invoiceAddressXmlRow = (XmlExportDataSet.InvoiceAddressXmlRow)xmlExportDataSet.InvoiceAddressXml.Rows[0];

                    XmlElement szamlaKibocsato = xd.CreateElement(string.Empty, "szamlakibocsato", string.Empty);
                    szamla.AppendChild(szamlaKibocsato);

                    XmlElement adoszam = xd.CreateElement(string.Empty, "adoszam", string.Empty);
                    XmlText adoszamoText = xd.CreateTextNode(invoiceAddressXmlRow.VATNumber);
                    adoszam.AppendChild(adoszamoText);
                    szamlaKibocsato.AppendChild(adoszam);

                    XmlElement kozadoszam = xd.CreateElement(string.Empty, "kozadoszam", string.Empty);

                    XmlText kozadoszamText = null;

                    // A stored community VAT number is used as it is. It is derived only when that
                    // column is null.
                    if (!invoiceAddressXmlRow.IsVATNumberEUNull())
                    {
                        kozadoszamText = xd.CreateTextNode(invoiceAddressXmlRow.VATNumberEU);
                    }
                    else
                    {
                        // Derives the community VAT number from the domestic one: "HU" followed
                        // by the first 8 characters. For "12345678-2-42" this gives "HU12345678".
                        // A VAT number shorter than 8 characters throws here and aborts the whole
                        // export.
                        kozadoszamText = xd.CreateTextNode("HU" + invoiceAddressXmlRow.VATNumber.Substring(0,8));                        
                    }

                    kozadoszam.AppendChild(kozadoszamText);
                    szamlaKibocsato.AppendChild(kozadoszam);
                                        
                    // The flag is a string compared with "true", and the element text is that same
                    // string, so the element, when present, always reads "true".
                    if (invoiceAddressXmlRow.IsKata == "true")
                    {
                        XmlElement kataSzamlaKibocsato = xd.CreateElement(string.Empty, "kisadozo", string.Empty);
                        XmlText kataSzamlaKibocsatoText = xd.CreateTextNode(invoiceAddressXmlRow.IsKata);
                        kataSzamlaKibocsato.AppendChild(kataSzamlaKibocsatoText);
                        szamlaKibocsato.AppendChild(kataSzamlaKibocsato);                        
                    }

                    // Solo traders get two elements: the flag text "true" and the registration
                    // number, written without a null check.
                    if (invoiceAddressXmlRow.IsSoloTrader == "true")
                    {
                        XmlElement egyeni_vallalkozoSzamlaKibocsato = xd.CreateElement(string.Empty, "egyeni_vallalkozo", string.Empty);
                        XmlText egyeni_vallalkozoSzamlaKibocsatoText = xd.CreateTextNode(invoiceAddressXmlRow.IsSoloTrader);
                        egyeni_vallalkozoSzamlaKibocsato.AppendChild(egyeni_vallalkozoSzamlaKibocsatoText);
                        szamlaKibocsato.AppendChild(egyeni_vallalkozoSzamlaKibocsato);

                        XmlElement egyeni_vallalkozoNyilvTartSzamSzamlaKibocsato = xd.CreateElement(string.Empty, "egy_nyilv_tart_szam", string.Empty);
                        XmlText egyeni_vallalkozoNyilvTartSzamSzamlaKibocsatoText = xd.CreateTextNode(invoiceAddressXmlRow.SoloTraderNum);
                        egyeni_vallalkozoNyilvTartSzamSzamlaKibocsato.AppendChild(egyeni_vallalkozoNyilvTartSzamSzamlaKibocsatoText);
                        szamlaKibocsato.AppendChild(egyeni_vallalkozoNyilvTartSzamSzamlaKibocsato);
                    }

                    XmlElement nevSzamlaKibocsato = xd.CreateElement(string.Empty, "nev", string.Empty);
                    XmlText nevSzamlaKibocsatoText = xd.CreateTextNode(invoiceAddressXmlRow.Name);
                    nevSzamlaKibocsato.AppendChild(nevSzamlaKibocsatoText);
                    szamlaKibocsato.AppendChild(nevSzamlaKibocsato);

                    XmlElement cimXmlSzamlaKibocsato = xd.CreateElement(string.Empty, "cim", string.Empty);
                    szamlaKibocsato.AppendChild(cimXmlSzamlaKibocsato);

                    XmlElement iranyitoszamSzamlaKibocsato = xd.CreateElement(string.Empty, "iranyitoszam", string.Empty);
                    XmlText iranyitoszamSzamlaKibocsatoText = xd.CreateTextNode(invoiceAddressXmlRow.Zip);
                    iranyitoszamSzamlaKibocsato.AppendChild(iranyitoszamSzamlaKibocsatoText);
                    cimXmlSzamlaKibocsato.AppendChild(iranyitoszamSzamlaKibocsato);

                    XmlElement telepulesSzamlaKibocsato = xd.CreateElement(string.Empty, "telepules", string.Empty);
                    XmlText telepulesSzamlaKibocsatoText = xd.CreateTextNode(invoiceAddressXmlRow.City);
                    telepulesSzamlaKibocsato.AppendChild(telepulesSzamlaKibocsatoText);
                    cimXmlSzamlaKibocsato.AppendChild(telepulesSzamlaKibocsato);

                    XmlElement kozteruletNeveSzamlaKibocsato = xd.CreateElement(string.Empty, "kozterulet_neve", string.Empty);
                    XmlText kozteruletNeveSzamlaKibocsatoText = xd.CreateTextNode(invoiceAddressXmlRow.PublicSpace);
                    kozteruletNeveSzamlaKibocsato.AppendChild(kozteruletNeveSzamlaKibocsatoText);
                    cimXmlSzamlaKibocsato.AppendChild(kozteruletNeveSzamlaKibocsato);

                    // For the issuer, optional address parts are skipped only when null. An empty
                    // string still produces an empty element, unlike the buyer block, which also
                    // skips empty strings.
                    if (!invoiceAddressXmlRow.IsDistrictNull())
                    {
                        XmlElement keruletSzamlaKibocsato = xd.CreateElement(string.Empty, "kerulet", string.Empty);
                        XmlText keruletSzamlaKibocsatoText = xd.CreateTextNode(invoiceAddressXmlRow.District);
                        keruletSzamlaKibocsato.AppendChild(keruletSzamlaKibocsatoText);
                        cimXmlSzamlaKibocsato.AppendChild(keruletSzamlaKibocsato);
                    }

                    // For the issuer, kozterulet_jellege and hazszam are always written. For the
                    // buyer they are optional.
                    XmlElement kozteruletJellegeSzamlaKibocsato = xd.CreateElement(string.Empty, "kozterulet_jellege", string.Empty);
                    XmlText kozteruletJellegeSzamlaKibocsatoText = xd.CreateTextNode(invoiceAddressXmlRow.PublicSpaceType);
                    kozteruletJellegeSzamlaKibocsato.AppendChild(kozteruletJellegeSzamlaKibocsatoText);
                    cimXmlSzamlaKibocsato.AppendChild(kozteruletJellegeSzamlaKibocsato);

                    XmlElement hazszamSzamlaKibocsato = xd.CreateElement(string.Empty, "hazszam", string.Empty);
                    XmlText hazszamSzamlaKibocsatoText = xd.CreateTextNode(invoiceAddressXmlRow.HouseNr);
                    hazszamSzamlaKibocsato.AppendChild(hazszamSzamlaKibocsatoText);
                    cimXmlSzamlaKibocsato.AppendChild(hazszamSzamlaKibocsato);

                    if (!invoiceAddressXmlRow.IsBuildingNull())
                    {
                        XmlElement epuletSzamlaKibocsato = xd.CreateElement(string.Empty, "epulet", string.Empty);
                        XmlText epuletSzamlaKibocsatoText = xd.CreateTextNode(invoiceAddressXmlRow.Building);
                        epuletSzamlaKibocsato.AppendChild(epuletSzamlaKibocsatoText);
                        cimXmlSzamlaKibocsato.AppendChild(epuletSzamlaKibocsato);
                    }

                    if (!invoiceAddressXmlRow.IsStaircaseNull())
                    {
                        XmlElement lepcsohazSzamlaKibocsato = xd.CreateElement(string.Empty, "lepcsohaz", string.Empty);
                        XmlText lepcsohazSzamlaKibocsatoText = xd.CreateTextNode(invoiceAddressXmlRow.Staircase);
                        lepcsohazSzamlaKibocsato.AppendChild(lepcsohazSzamlaKibocsatoText);
                        cimXmlSzamlaKibocsato.AppendChild(lepcsohazSzamlaKibocsato);
                    }

                    if (!invoiceAddressXmlRow.IsFloorNull())
                    {
                        XmlElement szintSzamlaKibocsato = xd.CreateElement(string.Empty, "szint", string.Empty);
                        XmlText szintSzamlaKibocsatoText = xd.CreateTextNode(invoiceAddressXmlRow.Floor);
                        szintSzamlaKibocsato.AppendChild(szintSzamlaKibocsatoText);
                        cimXmlSzamlaKibocsato.AppendChild(szintSzamlaKibocsato);
                    }

                    if (!invoiceAddressXmlRow.IsDoorNull())
                    {
                        XmlElement ajtoSzamlaKibocsato = xd.CreateElement(string.Empty, "ajto", string.Empty);
                        XmlText ajtoSzamlaKibocsatoText = xd.CreateTextNode(invoiceAddressXmlRow.Door);
                        ajtoSzamlaKibocsato.AppendChild(ajtoSzamlaKibocsatoText);
                        cimXmlSzamlaKibocsato.AppendChild(ajtoSzamlaKibocsato);
                    }

                    szamlaKibocsato.AppendChild(cimXmlSzamlaKibocsato);
                    szamla.AppendChild(szamlaKibocsato);
                    #endregion

                    #region Vevő

                    // The false flag loads the buyer address into the same table, replacing the
                    // issuer row. From here on, the reused variable refers to the buyer.
                    invoiceAddressXmlTableAdapter.Fill(xmlExportDataSet.InvoiceAddressXml, invoiceRow.Id, false);
                    invoiceAddressXmlRow = (XmlExportDataSet.InvoiceAddressXmlRow)xmlExportDataSet.InvoiceAddressXml.Rows[0];

                    XmlElement vevo = xd.CreateElement(string.Empty, "vevo", string.Empty);
                    szamla.AppendChild(vevo);

                    // The buyer tax number comes from a separate query with argument 1. Only the
                    // first row's Value is used, and the adoszam element is omitted when no row is
                    // returned.
                    invoiceAddressClientNoTableAdapter.Fill(xmlExportDataSet.InvoiceAddressClientNo, invoiceRow.Id, 1);
                    if (xmlExportDataSet.InvoiceAddressClientNo.Rows.Count > 0)
                    {
                        string adoszamVevo = xmlExportDataSet.InvoiceAddressClientNo.Rows[0][xmlExportDataSet.InvoiceAddressClientNo.ValueColumn].ToString();
                        XmlElement adoszamV = xd.CreateElement(string.Empty, "adoszam", string.Empty);
                        XmlText adoszamVText = xd.CreateTextNode(adoszamVevo);
                        adoszamV.AppendChild(adoszamVText);
                        vevo.AppendChild(adoszamV);
                    }

                    XmlElement nevVevo = xd.CreateElement(string.Empty, "nev", string.Empty);
                    // The buyer name is taken from the invoice row, not from the address row that
                    // supplies the rest of the buyer address.
                    XmlText nevVevoText = xd.CreateTextNode(invoiceRow.PartnerName);
                    nevVevo.AppendChild(nevVevoText);
                    vevo.AppendChild(nevVevo);

                    
                    XmlElement cimXmlVevo = xd.CreateElement(string.Empty, "cim", string.Empty);
                    vevo.AppendChild(cimXmlVevo);

                    XmlElement iranyitoszamVevo = xd.CreateElement(string.Empty, "iranyitoszam", string.Empty);
                    XmlText iranyitoszamVevoText = xd.CreateTextNode(invoiceAddressXmlRow.Zip);
                    iranyitoszamVevo.AppendChild(iranyitoszamVevoText);
                    cimXmlVevo.AppendChild(iranyitoszamVevo);
                                       
                    XmlElement telepulesVevo = xd.CreateElement(string.Empty, "telepules", string.Empty);
                    XmlText telepulesVevoText = xd.CreateTextNode(invoiceAddressXmlRow.City);
                    telepulesVevo.AppendChild(telepulesVevoText);
                    cimXmlVevo.AppendChild(telepulesVevo);


                    // Buyer address parts from here on are written only when they are both
                    // non-null and non-empty. Zip, city and street name are always written.
                    if (!invoiceAddressXmlRow.IsDistrictNull() && invoiceAddressXmlRow.District != string.Empty)
                    {
                        XmlElement keruletVevo = xd.CreateElement(string.Empty, "kerulet", string.Empty);
                        XmlText keruletVevoText = xd.CreateTextNode(invoiceAddressXmlRow.District);
                        keruletVevo.AppendChild(keruletVevoText);
                        cimXmlVevo.AppendChild(keruletVevo);
                    }

                    XmlElement kozteruletNeveVevo = xd.CreateElement(string.Empty, "kozterulet_neve", string.Empty);
                    XmlText kozteruletNeveVevoText = xd.CreateTextNode(invoiceAddressXmlRow.PublicSpace);
                    kozteruletNeveVevo.AppendChild(kozteruletNeveVevoText);
                    cimXmlVevo.AppendChild(kozteruletNeveVevo);

                    if (!invoiceAddressXmlRow.IsPublicSpaceTypeNull() && invoiceAddressXmlRow.PublicSpaceType != string.Empty)
                    {
                        XmlElement kozteruletJellegeVevo = xd.CreateElement(string.Empty, "kozterulet_jellege", string.Empty);
                        XmlText kozteruletJellegeVevoText = xd.CreateTextNode(invoiceAddressXmlRow.PublicSpaceType);
                        kozteruletJellegeVevo.AppendChild(kozteruletJellegeVevoText);
                        cimXmlVevo.AppendChild(kozteruletJellegeVevo);
                    }

                    if (!invoiceAddressXmlRow.IsHouseNrNull() && invoiceAddressXmlRow.HouseNr != string.Empty)
                    {
                        XmlElement hazszamVevo = xd.CreateElement(string.Empty, "hazszam", string.Empty);
                        XmlText hazszamVevoText = xd.CreateTextNode(invoiceAddressXmlRow.HouseNr);
                        hazszamVevo.AppendChild(hazszamVevoText);
                        cimXmlVevo.AppendChild(hazszamVevo);
                    }

                    if (!invoiceAddressXmlRow.IsBuildingNull() && invoiceAddressXmlRow.Building != string.Empty)
                    {
                        XmlElement epuletVevo = xd.CreateElement(string.Empty, "epulet", string.Empty);
                        XmlText epuletVevoText = xd.CreateTextNode(invoiceAddressXmlRow.Building);
                        epuletVevo.AppendChild(epuletVevoText);
                        cimXmlVevo.AppendChild(epuletVevo);
                    }

                    if (!invoiceAddressXmlRow.IsStaircaseNull() && invoiceAddressXmlRow.Staircase != string.Empty)
                    {
                        XmlElement lepcsohazVevo = xd.CreateElement(string.Empty, "lepcsohaz", string.Empty);
                        XmlText lepcsohazVevoText = xd.CreateTextNode(invoiceAddressXmlRow.Staircase);
                        lepcsohazVevo.AppendChild(lepcsohazVevoText);
                        cimXmlVevo.AppendChild(lepcsohazVevo);
                    }

                    if (!invoiceAddressXmlRow.IsFloorNull() && invoiceAddressXmlRow.Floor != string.Empty)
                    {
                        XmlElement szintVevo = xd.CreateElement(string.Empty, "szint", string.Empty);
                        XmlText szintVevoText = xd.CreateTextNode(invoiceAddressXmlRow.Floor);
                        szintVevo.AppendChild(szintVevoText);
                        cimXmlVevo.AppendChild(szintVevo);
                    }

                    if (!invoiceAddressXmlRow.IsDoorNull() && invoiceAddressXmlRow.Door != string.Empty)
                    {
                        XmlElement ajtoVevo = xd.CreateElement(string.Empty, "ajto", string.Empty);
                        XmlText ajtoVevoText = xd.CreateTextNode(invoiceAddressXmlRow.Door);
                        ajtoVevo.AppendChild(ajtoVevoText);
                        cimXmlVevo.AppendChild(ajtoVevo);
                    }
                    
                    vevo.AppendChild(cimXmlVevo);

                    szamla.AppendChild(vevo);

                    #endregion

                    #region Termék szolgáltatás tételek

                    // Loads only this invoice's items. Because ClearBeforeFill is set, the rows of
                    // the previous invoice are replaced rather than added to.
                    invoiceItemTableAdapter.Fill(xmlExportDataSet.InvoiceItem, invoiceRow.Id);

                    foreach (XmlExportDataSet.InvoiceItemRow invoiceItemRow in xmlExportDataSet.InvoiceItem.Rows)
                    {
                        XmlElement termek_szolgaltatas_tetelek = xd.CreateElement(string.Empty, "termek_szolgaltatas_tetelek", string.Empty);
                        szamla.AppendChild(termek_szolgaltatas_tetelek);
                        
                        XmlElement termek_nev = xd.CreateElement(string.Empty, "termeknev", string.Empty);
                        XmlText termek_nevText = xd.CreateTextNode(invoiceItemRow.DescriptionDefault);
                        termek_nev.AppendChild(termek_nevText);
                        termek_szolgaltatas_tetelek.AppendChild(termek_nev);

                        // The besorszam element appears only for items that have a CN value.
                        if (!invoiceItemRow.IsCNNull())
                        {
                            XmlElement besorszamElem = xd.CreateElement(string.Empty, "besorszam", string.Empty);
                            XmlText besorszamText = xd.CreateTextNode(invoiceItemRow.CN);
                            besorszamElem.AppendChild(besorszamText);
                            termek_szolgaltatas_tetelek.AppendChild(besorszamElem);
                        }
                        
                        XmlElement mennyisegElem = xd.CreateElement(string.Empty, "menny", string.Empty);
                        // "0.00" formats with the current culture, and the Replace turns a decimal
                        // comma into a point. For example, 1234.5 under a comma culture becomes
                        // "1234,50" and then "1234.50". The format has no group separators, so the
                        // point is the only one.
                        XmlText mennyisegText = xd.CreateTextNode(invoiceItemRow.Quantity.ToString("0.00").Replace(",", "."));
                        mennyisegElem.AppendChild(mennyisegText);                       
                        termek_szolgaltatas_tetelek.AppendChild(mennyisegElem);

                        // A mertekegys element is always present. When the item has no unit, the
                        // text is "-".
                        if (!invoiceItemRow.IsMeasureDefaultNull())
                        {
                            XmlElement mertekegyElem = xd.CreateElement(string.Empty, "mertekegys", string.Empty);
                            XmlText mertekegyText = xd.CreateTextNode(invoiceItemRow.MeasureDefault);
                            mertekegyElem.AppendChild(mertekegyText);
                            termek_szolgaltatas_tetelek.AppendChild(mertekegyElem);
                        }
                        else
                        {
                            XmlElement mertekegyElem = xd.CreateElement(string.Empty, "mertekegys", string.Empty);
                            XmlText mertekegyText = xd.CreateTextNode("-");
                            mertekegyElem.AppendChild(mertekegyText);
                            termek_szolgaltatas_tetelek.AppendChild(mertekegyElem);
                        }
                        
                        XmlElement nettoArElem = xd.CreateElement(string.Empty, "nettoar", string.Empty);
                        XmlText nettoArText = xd.CreateTextNode(invoiceItemRow.Amount.ToString("0.00").Replace(",", "."));
                        nettoArElem.AppendChild(nettoArText);                       
                        termek_szolgaltatas_tetelek.AppendChild(nettoArElem);

                        XmlElement nettoEgysagArElem = xd.CreateElement(string.Empty, "nettoegysar", string.Empty);
                        XmlText nettoEgysagArText = xd.CreateTextNode(invoiceItemRow.UnitPrice.ToString("0.00").Replace(",", "."));
                        nettoEgysagArElem.AppendChild(nettoEgysagArText);                       
                        termek_szolgaltatas_tetelek.AppendChild(nettoEgysagArElem);

                        // When the rate is null, both the rate and the tax value elements are left
                        // out for that item.
                        if (!invoiceItemRow.IsRateNull())
                        {
                            XmlElement adokulcsElem = xd.CreateElement(string.Empty, "adokulcs", string.Empty);
                            XmlText adokulcsText = xd.CreateTextNode(invoiceItemRow.Rate.ToString("0.00").Replace(",", "."));
                            adokulcsElem.AppendChild(adokulcsText);
                            termek_szolgaltatas_tetelek.AppendChild(adokulcsElem);

                            XmlElement adoertekElem = xd.CreateElement(string.Empty, "adoertek", string.Empty);
                            // Only the item tax value is converted by the invoice currency rate.
                            // For example, a tax of 10 at rate 300 gives "3000.00". The net, unit
                            // and gross amounts are written as stored.
                            if (invoiceRow.CurrencyRate == 1)
                            {
                                XmlText adoertekText = xd.CreateTextNode(invoiceItemRow.Tax.ToString("0.00").Replace(",", "."));
                                adoertekElem.AppendChild(adoertekText);
                            }
                            else
                            {
                                XmlText adoertekText = xd.CreateTextNode((invoiceItemRow.Tax * invoiceRow.CurrencyRate).ToString("0.00").Replace(",", "."));
                                adoertekElem.AppendChild(adoertekText);
                            }
                            termek_szolgaltatas_tetelek.AppendChild(adoertekElem);
                        }
                        
                        XmlElement bruttoArElem = xd.CreateElement(string.Empty, "bruttoar", string.Empty);
                        XmlText bruttoArText = xd.CreateTextNode(invoiceItemRow.Total.ToString("0.00").Replace(",", "."));
                        bruttoArElem.AppendChild(bruttoArText);                       
                        termek_szolgaltatas_tetelek.AppendChild(bruttoArElem);

                        szamla.AppendChild(termek_szolgaltatas_tetelek);
                    }

                    #endregion

                    #region Módosított számlakibocsató

                    // Only states 1 and 3 look up a cancelled voucher. If the lookup returns no
                    // rows, the modosito_szla element is omitted entirely.
                    if (invoiceRow.CancellationState == 1 || invoiceRow.CancellationState == 3)
                    {
                        cancelledVoucherTableAdapter.Fill(xmlExportDataSet.CancelledVoucher, invoiceRow.Id);

                        if (xmlExportDataSet.CancelledVoucher.Rows.Count > 0)
                        {                            
                            XmlElement modositik = xd.CreateElement(string.Empty, "modosito_szla", string.Empty);
                            szamla.AppendChild(modositik);

                            XmlElement eredetisorszamSzamla = xd.CreateElement(string.Empty, "eredeti_sorszam", string.Empty);
                            // The original number is the VoucherNum of the first returned row
                            // only.
                            XmlText eredetisorszamSzamlaText = xd.CreateTextNode(xmlExportDataSet.CancelledVoucher.Rows[0][xmlExportDataSet.CancelledVoucher.VoucherNumColumn].ToString());
                            eredetisorszamSzamla.AppendChild(eredetisorszamSzamlaText);
                            modositik.AppendChild(eredetisorszamSzamla);

                            szamla.AppendChild(modositik);
                        }
                    }
                    #endregion

            #region Nem kötelező mezők

                    // The optional section carries only the currency code, taken from the invoice
                    // row.
                    XmlElement opcionalColumns = xd.CreateElement(string.Empty, "nem_kotelezo", string.Empty);
                    szamla.AppendChild(opcionalColumns);

            #region Penznem
                    XmlElement lablecText = xd.CreateElement(string.Empty, "penznem", string.Empty);
                    XmlText labelText = xd.CreateTextNode(invoiceRow.CurrencyId);
                    lablecText.AppendChild(labelText);
                    opcionalColumns.AppendChild(lablecText);

                    szamla.AppendChild(opcionalColumns);
            #endregion

            #endregion

            #region Összesítés

                    XmlElement osszesitesElem = xd.CreateElement(string.Empty, "osszesites", string.Empty);
                    szamla.AppendChild(osszesitesElem);

                    XmlElement vegosszegElem = xd.CreateElement(string.Empty, "vegosszeg", string.Empty);
                    osszesitesElem.AppendChild(vegosszegElem);

                    XmlElement nettoarosszElem = xd.CreateElement(string.Empty, "nettoarossz", string.Empty);
                    // The totals come from the invoice row itself, not from summing the item
                    // elements above. They are not converted by the currency rate.
                    XmlText nettoarosszText = xd.CreateTextNode(invoiceRow.Amount.ToString("0.00").Replace(",", "."));
                    nettoarosszElem.AppendChild(nettoarosszText);                       
                    vegosszegElem.AppendChild(nettoarosszElem);

                    XmlElement adoertekossElem = xd.CreateElement(string.Empty, "afaertekossz", string.Empty);
                    XmlText adoertekossText = xd.CreateTextNode(invoiceRow.Tax.ToString("0.00").Replace(",", "."));
                    adoertekossElem.AppendChild(adoertekossText);                       
                    vegosszegElem.AppendChild(adoertekossElem);

                    XmlElement bruttoarossElem = xd.CreateElement(string.Empty, "bruttoarossz", string.Empty);
                    XmlText bruttoarossText = xd.CreateTextNode(invoiceRow.Total.ToString("0.00").Replace(",", "."));
                    bruttoarossElem.AppendChild(bruttoarossText);                       
                    vegosszegElem.AppendChild(bruttoarossElem);

                    osszesitesElem.AppendChild(vegosszegElem);

                    szamla.AppendChild(osszesitesElem);
            #endregion

                    head.AppendChild(szamla);


                    // Counts only invoices whose element was fully built. It numbers each success
                    // line in the log and also prefixes the failure line.
                    successCount++;

                    logView.AddLine(successCount + ". *** Sikeres XML generálás --> Partner: " + invoiceRow.PartnerName + " --> Számlaszám: " + invoiceRow.VoucherNum);
                }

                // head is already the document element, so appending it again detaches it and
                // re-adds it with no change to the tree.
                xd.AppendChild(head);
            }
            catch (Exception ex)
            {
                // On failure, the prefix is the number of invoices finished before the error, and
                // the named invoice is the one being built. Only the message is passed on in the
                // new exception.
                logView.AddLine(successCount + ". !!! Sikertelen XML generálás --> Partner: " + fejrowPartner + " --> Számlaszám: " + fejrowSzlaszam + Environment.NewLine + "Művelet megszakítva!");
                throw new Exception(ex.Message);
            }
#endregion

            logView.AddLine(Environment.NewLine + "*** Adóhatósági ellenőrzési adatszolgáltatáshoz XML struktúra sikeresen létrehozva ***");
            
            // Parsing the OuterXml with XDocument and calling ToString gives an indented copy
            // without an XML declaration, which begins with the bare "<szamlak>" tag.
            string temp = System.Xml.Linq.XDocument.Parse(xd.OuterXml).ToString();
            // "<szamlak>" is exactly 9 characters. Cutting them off leaves the indented children
            // plus the closing tag, so the next line can supply an opening tag that carries a
            // namespace.
            temp = temp.Substring(9, temp.Length - 9);
            // The text shown, and saved, is built as a string: the declaration, a root tag with a
            // default namespace, then the rest of the document. The in-memory XmlDocument itself
            // keeps elements with no namespace.
            xmlTextBox.Text = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + Environment.NewLine + "<szamlak xmlns=\"http://schemas.nav.gov.hu/2013/szamla\">" + temp;

            // Without the save option, the result stays only in the text box and the log.
            if (!saveXmlCheckBox.Checked)
                return;


            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.Filter = "XML (UTF8)|*.xml";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // File.WriteAllText without an encoding argument writes UTF-8 without a
                    // byte-order mark, which matches the encoding named in the declaration.
                    System.IO.File.WriteAllText(sfd.FileName, xmlTextBox.Text);
                    logView.AddLine("*** Adóhatósági ellenőrzési adatszolgáltatáshoz XML fájl " + sfd.FileName + " fájlban elmentve ***");
                }
                else
                {
                    logView.AddLine("!!!! A létrehozott adóhatósági ellenőrzési adatszolgáltatáshoz XML struktúra nem került mentésre !!!!");
                }
            }
        }
                
        /// <summary>
        /// Formats the date as yyyy-MM-dd regardless of the current culture, e.g. 5 March 2024
        /// becomes "2024-03-05".
        /// </summary>
        private string DateToString(DateTime pDate)
        {
            string tmp = pDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            return tmp.Replace(".", "-");
        }

        private void osszesRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            SetEditEnabled();
        }       

        private void idoszakRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            SetEditEnabled();
        }

        private void sorszamRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            SetEditEnabled();
        }

        /// <summary>
        /// Enables only the inputs that belong to the checked mode. CheckedChanged fires both for
        /// the button being unchecked and for the one being checked, so this runs twice per switch,
        /// and the second run decides the result.
        /// </summary>
        private void SetEditEnabled()
        {
            if (idoszakRadioBtn.Checked)
            {
                toTextBox.Enabled = fromTextBox.Enabled = false;
                this.toDateEdit.Enabled = this.fromDateEdit.Enabled = true;
            }
            else if (sorszamRadioBtn.Checked)
            {
                toDateEdit.Enabled = fromDateEdit.Enabled = false;
                this.toTextBox.Enabled = this.fromTextBox.Enabled = true;
            }
            else if (osszesRadioBtn.Checked)
            {
                toTextBox.Enabled = fromTextBox.Enabled = false;
                toDateEdit.Enabled = fromDateEdit.Enabled = false;
            }
        }

        private void fromTextBox_EditLookup(object sender, EventArgs e)
        {
            GetSzamlaszam(true);
        }

        private void toTextEdit_EditLookup(object sender, EventArgs e)
        {
            GetSzamlaszam(false);
        }

        /// <summary>
        /// Opens an invoice browser limited to the chosen invoice file and tax year. If the user
        /// confirms, the picked voucher number goes into the start box when pFrom is true,
        /// otherwise into the end box. Without a selected invoice file, nothing happens.
        /// </summary>
        void GetSzamlaszam(bool pFrom)
        {
            if (tombCombo.SelectedValue == null)
                return;

            InvoiceBrowser ib = new InvoiceBrowser(true);
            ib.InvoiceFileId = (int)tombCombo.SelectedValue;
            ib.TaxYearId = (int)TaxYearFilterComboBox.SelectedValue;

            // Cancelling the browser leaves the box unchanged.
            if (ib.SafeShowDialog() == DialogResult.OK)
            {
                if (pFrom)
                    fromTextBox.Value = ib.VoucherNum;
                else
                    toTextBox.Value = ib.VoucherNum;
            }

        }

        private void TaxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // With no year selected, the file list is filled using 0. In this branch taxYearId
            // keeps its previous value and the invoice-file selection is not cleared.
            if (TaxYearFilterComboBox.SelectedValue == null)
            {
                invoiceFileTableAdapter.Fill(xmlExportDataSet.InvoiceFile, 0);
            }
            else
            {
                taxYearId = (int)TaxYearFilterComboBox.SelectedValue;
                invoiceFileTableAdapter.Fill(xmlExportDataSet.InvoiceFile, taxYearId);
                // As on load, a single remaining file stays selected, while zero or several clear
                // the selection so the user must choose again for the new year.
                if(xmlExportDataSet.InvoiceFile.Rows.Count != 1)
                    tombCombo.SelectedIndex = -1;
            }
        }
    }
}
