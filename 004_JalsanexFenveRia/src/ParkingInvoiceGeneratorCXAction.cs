/*
 * Turns the rows of one Excel worksheet into parking items and creates one invoice per card-holder
 * partner. SafeLoad fills the lookup tables and reads the plugin settings, and its first Param row
 * drives parsing, discount, product and payment. Choosing a file runs a fixed sequence: the
 * ParkingItem table is cleared, ReadExcelFile fills it, LookupIdentifierHolders sets partner ids,
 * and FillParams derives the dates, tax year and invoice file. OnPerformAction then validates that
 * state and calls GenerateInvoices, which saves all invoices in a single SQL transaction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ClosedXML.Excel;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Util;
using RalbeRio.Firm;
using Jalsanex.Util;

namespace Jalsanex.FenveRia
{
    /// <summary>
    /// Settings come only from the first Param row. Its editors are bound read-only, so this form
    /// shows the settings but does not change them.
    /// </summary>
    public class ParkingInvoiceGeneratorCXAction : CXActionBase
    {
        /// <summary>
        /// Created in SafeLoad and used by LookupIdentifierHolders, so a file can only be imported
        /// after SafeLoad has run.
        /// </summary>
        private IdentifierHelper mIdentifierHelper;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCDateEdit invoiceDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem invoiceDateLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Jalsanex.Custom.XCDateEdit completionDateEdit;
        private Jalsanex.Custom.XCDateEdit dueDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem completionDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutControlItem2;
        private RalbeRio.Product.UI.XCProductEdit productEdit;
        private DevExpress.XtraLayout.LayoutControlItem productLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit fileSelectTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Jalsanex.Custom.XInputBrowser inputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraLayout.LayoutControlGroup gridLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem gridLayoutControlItem;
        private System.Windows.Forms.BindingSource parkingItemBindingSource;
        /// <summary>
        /// Holds the imported ParkingItem rows. The grid displays this table, and OnPerformAction
        /// and GenerateInvoices read it after import.
        /// </summary>
        private ParkingInvoiceGeneratorDataSet parkingInvoiceGeneratorDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colCardNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colArrivalGate;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartureGate;
        private DevExpress.XtraGrid.Columns.GridColumn colArrivalTimeStr;
        private DevExpress.XtraGrid.Columns.GridColumn colArrivalTime;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartureTimeStr;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartureTime;
        private DevExpress.XtraGrid.Columns.GridColumn colParkingFeeHUF;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit parkingFeeHUFDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscountedFeeHUF;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit discountedFeeHUFDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colDRANENEXPartnerId;
        private RalbeRio.Partner.UI.RepositoryItemXCPartnerEdit partnerEdit;
        /// <summary>
        /// Filled from plugin XML in SafeLoad. Its Param row holds patterns, discount, product and
        /// payment, and its InvoiceFile table maps a tax year to an invoice file.
        /// </summary>
        private ParkingInvoiceGeneratorSettingsDataSet parkingInvoiceGeneratorSettingsDataSet;
        /// <summary>
        /// Filled by the three table adapters. It only feeds the lookup editors, so ids can be
        /// shown as names.
        /// </summary>
        private ParkingInvoiceGeneratorSettingsLookupDataSet parkingInvoiceGeneratorSettingsLookupDataSet;
        private ParkingInvoiceGeneratorSettingsLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colParkingFeeHUFStr;
        private Custom.XCLookUpEdit invoiceFileLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem invoiceFileLayoutControlItem;
        private Custom.XCDecimalEdit xcDecimalEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup invoicelayoutControlGroup;
        private BindingSource invoiceFileLookupBindingSource;
        private ParkingInvoiceGeneratorSettingsLookupDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private BindingSource paramBindingSource;
        private Custom.XCLookUpEdit paymentLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem paymentLayoutControlItem;
        private BindingSource paymentBindingSource;
        private ParkingInvoiceGeneratorSettingsLookupDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;

        /// <summary>
        /// Builds the designer controls first and then sets up the connection that SafeLoad and
        /// GenerateInvoices use.
        /// </summary>
        public ParkingInvoiceGeneratorCXAction()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Loads the lookups and settings. The empty-Param check makes Param[0] valid for every
        /// later method, which index it without checking again.
        /// </summary>
        protected override void SafeLoad()
        {
            mIdentifierHelper = new IdentifierHelper();

            taxYearTableAdapter.Fill(parkingInvoiceGeneratorSettingsLookupDataSet.TaxYear);
            invoiceFileTableAdapter.Fill(parkingInvoiceGeneratorSettingsLookupDataSet.InvoiceFile);
            paymentTableAdapter.Fill(parkingInvoiceGeneratorSettingsLookupDataSet.Payment);

            // Fills both Param and InvoiceFile of the settings dataset. FillParams later searches
            // that InvoiceFile table by tax year.
            ContoPluginParam.ReadXml(parkingInvoiceGeneratorSettingsDataSet, Locals.ParkingSettingsGuid, Connection);
            if (parkingInvoiceGeneratorSettingsDataSet.Param.Rows.Count == 0)
            {
                throw new InvalidValueException(@"A funkció beállítása hiányzik!");
            }
        }

        // Az akció végrehajtását lehetővé előkészítő logika.
        protected override void OnPerformAction()
        {
            // CurrentRows leaves out deleted rows, so an empty import, or one whose rows were all
            // dropped, only gets a warning and keeps the form open.
            if ( parkingInvoiceGeneratorDataSet.ParkingItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
            {
                CMessageBox.Warning(@"Nincsenek leszámlázandó tételsorok!");
                return;
            }

            // The invoice file is set only by FillParams, and only when the settings hold an
            // invoice file for the completion date's tax year. A null or zero value means no such
            // match was found.
            if (!(invoiceFileLookUpEdit.EditValue is int) || (int)invoiceFileLookUpEdit.EditValue == 0)
            {
                throw new InvalidValueException(@"A szükséges adóév a beállításokból hiányzik!");
            }

            // Rows without a partner, including those skipped for lack of an arrival time, block
            // invoicing. GenerateInvoices reads DRANENEXPartnerId on every row.
            if (parkingInvoiceGeneratorDataSet.ParkingItem.Select(@"DRANENEXPartnerId IS NULL OR DRANENEXPartnerId = 0", null, DataViewRowState.CurrentRows).Length > 0)
            {
                throw new InvalidValueException(@"Néhány kártyabirtokos partnert nem sikerült azonosítani. Az azonosító kezelési felületen adja meg a minden kártyához, hogy az érintett időszakban ki használta!");
            }

            // If GenerateInvoices throws, the success message, the OK result and Close are all
            // skipped, and the form stays open with its data.
            GenerateInvoices();
            CMessageBox.Success();

            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Returns true on success. On any exception it shows a warning naming the file and returns
        /// false, and rows added before the failure stay in the table.
        /// </summary>
        private bool ReadExcelFile(string fileName)
        {
            try
            {
                // A null setting falls back to the built-in pattern. The default card header needs
                // a cell that starts with the card-number label and ends in digits.
                string cardNumPattern = parkingInvoiceGeneratorSettingsDataSet.Param[0].IsCardNumPatternNull() ? @"\AKártyaszám:[ ]*\d+$" : parkingInvoiceGeneratorSettingsDataSet.Param[0].CardNumPattern;
                string cardNumPart = parkingInvoiceGeneratorSettingsDataSet.Param[0].IsCardNumPartNull() ? @"\d+$" : parkingInvoiceGeneratorSettingsDataSet.Param[0].CardNumPart;
                string gatePattern = parkingInvoiceGeneratorSettingsDataSet.Param[0].IsGatePatternNull() ? @"^\[\d*\]" : parkingInvoiceGeneratorSettingsDataSet.Param[0].GatePattern;
                // A whole percentage, used below to derive the discounted fee.
                decimal discountPercent = parkingInvoiceGeneratorSettingsDataSet.Param[0].DiscountPercent;


                // Carries the last seen card number down to each later gate row until the next
                // card header. Gate rows before any header get an empty card number.
                string cardNumber = string.Empty;

                using (var workbook = new XLWorkbook(fileName))
                {
                    // Worksheet(1) is the first sheet, because ClosedXML numbers sheets from 1. A
                    // configured name that does not exist makes ClosedXML throw, which the catch
                    // reports.
                    var worksheet = parkingInvoiceGeneratorSettingsDataSet.Param[0].IsWorksheetNameNull() ? workbook.Worksheet(1) : workbook.Worksheet(parkingInvoiceGeneratorSettingsDataSet.Param[0].WorksheetName);
                    // Each row is read on its own. Column A decides whether the row is a card
                    // header, a parking line or ignored.
                    foreach (IXLRow row in worksheet.Rows())
                    {
                        if (!row.Cell("A").IsEmpty())
                        {
                            string columnA = row.Cell("A").GetString();

                            // The card pattern is tested first, so a cell matching both patterns
                            // counts as a header.
                            if (Regex.Match(columnA, cardNumPattern).Success)
                            {
                                // The card-number part is searched inside the same cell. With the
                                // default \d+$, a header ending in "12345" yields "12345".
                                Match match = Regex.Match(columnA, cardNumPart);
                                cardNumber = columnA.Substring(match.Index, match.Length);
                            }
                            else if (Regex.Match(columnA, gatePattern).Success)
                            {
                                // A new row is only added at the end, inside the fee branch. Until
                                // then it exists only locally.
                                ParkingInvoiceGeneratorDataSet.ParkingItemRow parkingItemRow = parkingInvoiceGeneratorDataSet.ParkingItem.NewParkingItemRow();
                                DateTime dateTime = DateTime.MinValue;

                                // The gate text keeps the whole column A cell, including any
                                // bracketed prefix matched by the gate pattern.
                                parkingItemRow.CardNumber = cardNumber;
                                parkingItemRow.ArrivalGate = columnA;

                                // Arrival time:
                                if (!row.Cell("B").IsEmpty())
                                {
                                    parkingItemRow.ArrivalTimeStr = row.Cell("B").GetString();
                                    // The raw string is always kept for the invoice note. The
                                    // typed time is set only when conversion gives something other
                                    // than MinValue, so an unparsable cell leaves ArrivalTime
                                    // null.
                                    row.Cell("B").TryGetValue<DateTime>(out dateTime);
                                    if (!dateTime.Equals(DateTime.MinValue))
                                    {
                                        parkingItemRow.ArrivalTime = dateTime;
                                    }
                                }

                                // Departure gate
                                if (!row.Cell("C").IsEmpty())
                                {
                                    parkingItemRow.DepartureGate = row.Cell("C").GetString();
                                }

                                // Departure time
                                if (!row.Cell("D").IsEmpty())
                                {
                                    // Resets the shared variable so the arrival value cannot leak
                                    // into the departure time when column D does not convert.
                                    dateTime = DateTime.MinValue;
                                    parkingItemRow.DepartureTimeStr = row.Cell("D").GetString();
                                    row.Cell("D").TryGetValue<DateTime>(out dateTime);
                                    if (!dateTime.Equals(DateTime.MinValue))
                                    {
                                        parkingItemRow.DepartureTime = dateTime;
                                    }
                                }

                                // Parking fee HUF
                                if (!row.Cell("E").IsEmpty())
                                {
                                    decimal decimalValue = default(decimal);
                                    parkingItemRow.ParkingFeeHUFStr = row.Cell("E").GetString();
                                    // As with the times, the string is always kept, and the typed
                                    // fee is used only when the converted value is not zero.
                                    row.Cell("E").TryGetValue<decimal>(out decimalValue);
                                    // Only a non-empty, non-zero fee adds the row. Lines with a
                                    // missing, zero or unparsable fee are dropped entirely.
                                    if (!decimalValue.Equals(decimal.Zero))
                                    {
                                        parkingItemRow.ParkingFeeHUF = decimalValue;
                                        // For example, a fee of 1000 with a 20 percent discount
                                        // gives 1000 * (100 - 20) / 100 = 800.
                                        parkingItemRow.DiscountedFeeHUF = decimalValue * (100 - discountPercent) / 100;
                                        parkingInvoiceGeneratorDataSet.ParkingItem.AddParkingItemRow(parkingItemRow);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(string.Format("{0} beolvasása sikertelen", fileName), ex.Message);
                
                return false;
            }

            return true;
        }

        /// <summary>
        /// Must run after ReadExcelFile and before GenerateInvoices, because it fills the partner
        /// ids that the grouping uses.
        /// </summary>
        private void LookupIdentifierHolders()
        {
            foreach( ParkingInvoiceGeneratorDataSet.ParkingItemRow dr in parkingInvoiceGeneratorDataSet.ParkingItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                // The holder is looked up for the card as of the arrival time, so a card
                // reassigned between drivers resolves per parking. Only positive ids are stored.
                // Otherwise DRANENEXPartnerId stays null and invoicing is refused.
                if (dr.IsArrivalTimeNull())
                {
                    continue;
                }
                int holderId = mIdentifierHelper.GetIdentifierHolderId(IdentifierType.ParkingCard, dr.CardNumber, dr.ArrivalTime);
                if (holderId > 0)
                {
                    dr.DRANENEXPartnerId = holderId;
                }
            }
        }

        /// <summary>
        /// Opens an .xlsx file, then runs the import steps in order: clear, read, identify
        /// partners, derive parameters. Each step depends on the previous one.
        /// </summary>
        private void fileSelectTextEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var curFile = default(string);
            var exError = string.Empty;
            WaitBox waitBox = default(WaitBox);
            using (var dialog = new OpenFileDialog())
            {
                dialog.Filter = string.Format("{0}|*.xlsx", "Excel dokumentum");
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // curFile stays null when the dialog is cancelled. That is reported below as
                    // no file.
                    fileSelectTextEdit.Text = curFile = dialog.FileName;
                }
            }

            // Handles both a cancelled dialog and a path that no longer exists.
            if (string.IsNullOrEmpty(curFile) || !File.Exists(curFile))
            {
                ContoMessageBox.NoFile(this);
            }
            else
            {
                waitBox = new WaitBox();
                try
                {
                    waitBox.Start(@"Xls importálás", false);
                    waitBox.Line = "Adatok beolvasása ...";
                    // Stops grid updates while the table changes, so the grid refreshes once at
                    // EndUpdate.
                    inputBrowser.BeginUpdate();

                    // Importing again replaces the earlier data instead of adding to it.
                    parkingInvoiceGeneratorDataSet.ParkingItem.Clear();
                    // Any failure here is reported inside ReadExcelFile, so the next steps run on
                    // whatever rows were read.
                    ReadExcelFile(curFile);

                    waitBox.Line = "Partnerek azonosítása ...";
                    LookupIdentifierHolders();

                    waitBox.Line = "Paraméterek kiolvasása ...";
                    // Runs last because it takes the maximum arrival time over the rows just
                    // imported.
                    FillParams();
                }
                catch (Exception ex)
                {
                    exError = ex.Message;
                }
                finally
                {
                    // In finally, so the grid is always released and the wait box always closed,
                    // even when a step throws.
                    inputBrowser.EndUpdate();
                    waitBox.Stop();
                    waitBox = null;
                }
                // An exception from any step becomes one error box. Otherwise an empty table means
                // nothing in the file matched the settings.
                if (!string.IsNullOrEmpty(exError))
                {
                    CMessageBox.Error(this, @"Az importálás során hiba történt!", exError);
                }
                else if (parkingInvoiceGeneratorDataSet.ParkingItem.Rows.Count == 0)
                {
                    CMessageBox.Warning(this, @"A kiválasztott állományban nem találhatók a megadott paraméterek alapján feldolgozandó tételek!");
                }
            }
        }

        /// <summary>
        /// Derives the invoice dates and the tax year from the latest arrival time, and picks the
        /// invoice file set up for that tax year.
        /// </summary>
        private void FillParams()
        {
            // Clears the values first, so a file without a matching tax year cannot leave
            // selections from an earlier import. OnPerformAction then refuses to run.
            taxYearLookUpEdit.EditValue = null;
            invoiceFileLookUpEdit.EditValue = null;

                     
            // When no row has an arrival time, Compute gives DBNull. All fields then stay as they
            // were, and the tax year and invoice file stay null.
            object objMax = parkingInvoiceGeneratorDataSet.ParkingItem.Compute(@"max(ArrivalTime)", @"ArrivalTime IS NOT NULL");
            if (objMax != null && !DBNull.Value.Equals(objMax))
            {
                DateTime arrmax = Convert.ToDateTime(objMax);
                // The completion date is the last day of the latest arrival's month.
                DateTime completionDate = DateUtils.EndOfMonth(arrmax);
                completionDateEdit.EditValue = completionDate;
                invoiceDateEdit.EditValue = Globals.CurrentBookingDate.Value;
                // Adding one day to the completion date moves to the first of the next month, so
                // the due date becomes the last day of that next month.
                dueDateEdit.EditValue = DateUtils.EndOfMonth(completionDate.AddDays(1));
                TaxYear taxYear = new TaxYear();
                // The tax year is found from the completion date, not from the invoice date.
                taxYear.Load(completionDate);
                if (taxYear.IsLoaded)
                {
                    // With no settings row for this tax year, both lookups stay null.
                    ParkingInvoiceGeneratorSettingsDataSet.InvoiceFileRow dr = parkingInvoiceGeneratorSettingsDataSet.InvoiceFile.FindByTaxYearId(taxYear.Id);
                    if (dr != null)
                    {
                        this.taxYearLookUpEdit.EditValue = dr.TaxYearId;
                        invoiceFileLookUpEdit.EditValue = dr.InvoiceFileId;
                    }
                }
            }
        }

        /// <summary>
        /// Writes one invoice per partner, with one line per parking, all in one transaction.
        /// Either every invoice is saved or none is.
        /// </summary>
        private void GenerateInvoices()
        {
            WaitBox waitBox = new WaitBox();
            try
            {
                waitBox.Start(@"Számlázás", false);

                // Read for the client-number type that is put on each invoice header address.
                ClearanceSettingsDataSet settings = new ClearanceSettingsDataSet();
                ContoPluginParam.ReadXml(settings, Locals.ClearanceSettingsGuid, Connection);

                // Commits pending row deletions, so the LINQ enumeration below sees only live
                // rows.
                parkingInvoiceGeneratorDataSet.AcceptChanges();

                // Unboxing needs every editor to hold a value. FillParams sets the dates together,
                // and sets the tax year together with the invoice file.
                int taxYearId = (int)taxYearLookUpEdit.EditValue;
                int invoiceFileId = (int)invoiceFileLookUpEdit.EditValue;
                int taxiServiceProdId = parkingInvoiceGeneratorSettingsDataSet.Param[0].ProductId;

                DateTime invoiceDate = (DateTime)invoiceDateEdit.EditValue;
                DateTime completionDate = (DateTime)completionDateEdit.EditValue;
                DateTime dueDate = (DateTime)dueDateEdit.EditValue;

                // Rows are sorted by arrival time before grouping, and grouping keeps that order,
                // so each driver's invoice lists its parkings chronologically. Reading
                // DRANENEXPartnerId on a row where it is null throws, so this relies on the
                // null-or-zero check in OnPerformAction.
                IEnumerable<IGrouping<int, ParkingInvoiceGeneratorDataSet.ParkingItemRow>> matrix = parkingInvoiceGeneratorDataSet.ParkingItem.OrderBy(dr => dr.ArrivalTime).GroupBy(dr => dr.DRANENEXPartnerId).Select(drgroup => drgroup);
                // Feeds the progress line, for example "2/5", for the second of five partners.
                int invCntr = 1;

                using (var cn = this.Connection)
                {
                    cn.Open();

                    // Every Invoice below is created with this transaction, so its saves stay
                    // pending until the single commit.
                    SqlTransaction cnTrans = cn.BeginTransaction();
                    try
                    {
                        foreach (var drg in matrix)
                        {
                            waitBox.Line = $@"{invCntr++}/{matrix.Count()}. Számla készül.";

                            // A fresh invoice for each partner group, bound to the chosen invoice
                            // file. Tax data is loaded before any line is added.
                            Invoice invoice = new Invoice(invoiceFileId, false, cn, (SqlTransaction)cnTrans);
                            invoice.LoadTax();
                            invoice.InvoiceRow.BruttoCalcMode = true;

                            // Only a positive partner id gets the header address, client-number
                            // row and VAT number. The other settings below apply to every invoice.
                            if (drg.Key > 0)
                            {
                                invoice.InvoiceDataSet.InvoiceAddressClientNo.AddInvoiceAddressClientNoRow(
                                    invoice.InvoiceRow.Id, (int)InvoiceUtil.InvoiceAddressTypes.HeaderAddress, settings.Param[0].DriverClientNoId, string.Empty);
                                invoice.SetInvoiceAddress(drg.Key, (int)InvoiceUtil.InvoiceAddressTypes.HeaderAddress);
                                invoice.SetVatRegNo();
                            }
                            invoice.InvoiceRow.PaymentId = parkingInvoiceGeneratorSettingsDataSet.Param[0].PaymentId;

                            invoice.InvoiceRow.InvoiceDate = invoiceDate;
                            invoice.InvoiceRow.FulfilmentDate = invoice.InvoiceRow.CompletionDate = completionDate;
                            invoice.InvoiceRow.DueDate = dueDate;

                            // HUF must be enabled for the invoice file, or the whole run fails and
                            // is rolled back. When HUF is already the default, the invoice's own
                            // defaults are kept.
                            InvoiceDataSet.InvoiceFileCurrencyRow ifcr = invoice.InvoiceDataSet.InvoiceFileCurrency.FindByInvoiceFileIdCurrencyId(invoiceFileId, "HUF");
                            if (ifcr == null)
                            {
                                throw new InvalidValueException(@"A megadott számlatömbben nem engedélyezett forintos számlák készítése!");
                            }
                            else if (!ifcr.IsDefault)
                            {
                                invoice.InvoiceRow.CurrencyId = "HUF";
                                // Forint invoices use a rate of 1, both for the document and for
                                // tax.
                                invoice.InvoiceRow.TaxCurrencyRate = invoice.InvoiceRow.CurrencyRate = 1;
                                invoice.InvoiceRow.BankAccountId = ifcr.BankAccountId;
                            }

                            // Rows arrive in the arrival-time order of the sorted source, so the
                            // lines keep that order.
                            foreach (ParkingInvoiceGeneratorDataSet.ParkingItemRow dr in drg)
                            {
                                // One unit per parking, priced at the discounted fee. The product
                                // comes from the settings Param row.
                                int invoiceItemId = invoice.AddInvoiceItem(taxiServiceProdId, 1, dr.DiscountedFeeHUF, null);
                                InvoiceDataSet.InvoiceItemRow invoiceItemRow = invoice.InvoiceDataSet.InvoiceItem.FindById(invoiceItemId);
                                if (invoiceItemRow != null)
                                {
                                    // The note uses the raw strings from the spreadsheet, so the
                                    // text appears as it was in the file even when it could not be
                                    // converted.
                                    invoiceItemRow.NoteDefault = string.Format(@"Kártyaszám: {0}, Bejárati berendezés: {1}, Behajtás ideje: {2}, Kijárati berendezés: {3}, A kihajtás ideje: {4}",
                                        dr.CardNumber, dr.ArrivalGate, dr.ArrivalTimeStr, dr.DepartureGate, dr.DepartureTimeStr);
                                }
                            }

                            // Saved inside the open transaction. A failure here also rolls back
                            // the invoices saved earlier in the run.
                            invoice.Save();

                        }

                        // Committed only after every group is saved.
                        cnTrans.Commit();
                    }
                    catch
                    {
                        // Rolls back everything and rethrows, so OnPerformAction skips its success
                        // path.
                        cnTrans.Rollback();
                        throw;
                    }
                }
            }
            finally
            {
                // Runs whether or not the transaction succeeded, so the wait box never stays on
                // screen.
                waitBox.Stop();
                waitBox = null;
            }
        }

        #region Component Designer generated code

        // Clean up any resources being used.
        protected override void Dispose( bool disposing )
        {
            // Disposes the container that owns the binding sources and other designer components.
            if ( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds the form. The payment, product and discount editors are bound read-only to the
        /// Param row, while the tax-year and invoice-file lookups are unbound and set by
        /// FillParams. The grid is grouped by partner id, matching how GenerateInvoices groups rows
        /// into invoices.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.paymentLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.paramBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.parkingInvoiceGeneratorSettingsDataSet = new ParkingInvoiceGeneratorSettingsDataSet();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.parkingInvoiceGeneratorSettingsLookupDataSet = new ParkingInvoiceGeneratorSettingsLookupDataSet();
            this.xcDecimalEdit1 = new Jalsanex.Custom.XCDecimalEdit();
            this.inputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.parkingItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.parkingInvoiceGeneratorDataSet = new ParkingInvoiceGeneratorDataSet();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCardNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrivalGate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartureGate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrivalTimeStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArrivalTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartureTimeStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartureTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParkingFeeHUFStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParkingFeeHUF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.parkingFeeHUFDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colDiscountedFeeHUF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.discountedFeeHUFDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colDRANENEXPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.partnerEdit = new RalbeRio.Partner.UI.RepositoryItemXCPartnerEdit();
            this.fileSelectTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.productEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.completionDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.dueDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.invoiceFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.invoiceFileLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gridLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoicelayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dueDateLayoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.productLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.paymentLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new Jalsanex.FenveRia.ParkingInvoiceGeneratorSettingsLookupDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new Jalsanex.FenveRia.ParkingInvoiceGeneratorSettingsLookupDataSetTableAdapters.InvoiceFileTableAdapter();
            this.paymentTableAdapter = new Jalsanex.FenveRia.ParkingInvoiceGeneratorSettingsLookupDataSetTableAdapters.PaymentTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paymentLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parkingInvoiceGeneratorSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parkingInvoiceGeneratorSettingsLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDecimalEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parkingItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parkingInvoiceGeneratorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parkingFeeHUFDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountedFeeHUFDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSelectTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicelayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 355);
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(4);
            this.FunctionPanel.Size = new System.Drawing.Size(740, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Margin = new System.Windows.Forms.Padding(4);
            this.DataPanel.Size = new System.Drawing.Size(740, 355);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(652, 2);
            this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(4);
            this.ActionBtn.Location = new System.Drawing.Point(5, 5);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(740, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Margin = new System.Windows.Forms.Padding(4);
            this.MainPanel.Size = new System.Drawing.Size(740, 395);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(740, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 445);
            this.barDockControlBottom.Size = new System.Drawing.Size(740, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 445);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(740, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 445);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(6);
            // 
            // 
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(740, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.paymentLookUpEdit);
            this.layoutControl.Controls.Add(this.xcDecimalEdit1);
            this.layoutControl.Controls.Add(this.inputBrowser);
            this.layoutControl.Controls.Add(this.fileSelectTextEdit);
            this.layoutControl.Controls.Add(this.productEdit);
            this.layoutControl.Controls.Add(this.taxYearLookUpEdit);
            this.layoutControl.Controls.Add(this.invoiceDateEdit);
            this.layoutControl.Controls.Add(this.completionDateEdit);
            this.layoutControl.Controls.Add(this.dueDateEdit);
            this.layoutControl.Controls.Add(this.invoiceFileLookUpEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup1;
            this.layoutControl.Size = new System.Drawing.Size(740, 355);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // paymentLookUpEdit
            // 
            this.paymentLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "PaymentId", true));
            this.paymentLookUpEdit.Location = new System.Drawing.Point(604, 85);
            this.paymentLookUpEdit.MenuManager = this.settingsMenuManager;
            this.paymentLookUpEdit.Name = "paymentLookUpEdit";
            this.paymentLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.paymentLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.paymentLookUpEdit.Properties.DataSource = this.paymentBindingSource;
            this.paymentLookUpEdit.Properties.DisplayMember = "Name";
            this.paymentLookUpEdit.Properties.ReadOnly = true;
            this.paymentLookUpEdit.Properties.ValueMember = "Id";
            this.paymentLookUpEdit.Size = new System.Drawing.Size(120, 20);
            this.paymentLookUpEdit.StyleController = this.layoutControl;
            this.paymentLookUpEdit.TabIndex = 10;
            // 
            // paramBindingSource
            // 
            this.paramBindingSource.DataMember = "Param";
            this.paramBindingSource.DataSource = this.parkingInvoiceGeneratorSettingsDataSet;
            // 
            // parkingInvoiceGeneratorSettingsDataSet
            // 
            this.parkingInvoiceGeneratorSettingsDataSet.DataSetName = "ParkingInvoiceGeneratorSettingsDataSet";
            this.parkingInvoiceGeneratorSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.parkingInvoiceGeneratorSettingsLookupDataSet;
            // 
            // parkingInvoiceGeneratorSettingsLookupDataSet
            // 
            this.parkingInvoiceGeneratorSettingsLookupDataSet.DataSetName = "ParkingInvoiceGeneratorSettingsLookupDataSet";
            this.parkingInvoiceGeneratorSettingsLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xcDecimalEdit1
            // 
            this.xcDecimalEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "DiscountPercent", true));
            this.xcDecimalEdit1.Location = new System.Drawing.Point(675, 109);
            this.xcDecimalEdit1.MenuManager = this.settingsMenuManager;
            this.xcDecimalEdit1.Name = "xcDecimalEdit1";
            this.xcDecimalEdit1.Properties.Decimals = 0;
            this.xcDecimalEdit1.Properties.ReadOnly = true;
            this.xcDecimalEdit1.Size = new System.Drawing.Size(49, 20);
            this.xcDecimalEdit1.StyleController = this.layoutControl;
            this.xcDecimalEdit1.TabIndex = 9;
            // 
            // inputBrowser
            // 
            this.inputBrowser.DataSource = this.parkingItemBindingSource;
            this.inputBrowser.Location = new System.Drawing.Point(19, 165);
            this.inputBrowser.MainView = this.gridView;
            this.inputBrowser.Name = "inputBrowser";
            this.inputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.parkingFeeHUFDecimalEdit,
            this.discountedFeeHUFDecimalEdit,
            this.partnerEdit});
            this.inputBrowser.Size = new System.Drawing.Size(704, 446);
            this.inputBrowser.TabIndex = 8;
            this.inputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // parkingItemBindingSource
            // 
            this.parkingItemBindingSource.DataMember = "ParkingItem";
            this.parkingItemBindingSource.DataSource = this.parkingInvoiceGeneratorDataSet;
            // 
            // parkingInvoiceGeneratorDataSet
            // 
            this.parkingInvoiceGeneratorDataSet.DataSetName = "ParkingInvoiceGeneratorDataSet";
            this.parkingInvoiceGeneratorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCardNumber,
            this.colArrivalGate,
            this.colDepartureGate,
            this.colArrivalTimeStr,
            this.colArrivalTime,
            this.colDepartureTimeStr,
            this.colDepartureTime,
            this.colParkingFeeHUFStr,
            this.colParkingFeeHUF,
            this.colDiscountedFeeHUF,
            this.colDRANENEXPartnerId});
            this.gridView.GridControl = this.inputBrowser;
            this.gridView.GroupCount = 1;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDRANENEXPartnerId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colCardNumber
            // 
            this.colCardNumber.Caption = "Kártyaszám";
            this.colCardNumber.FieldName = "CardNumber";
            this.colCardNumber.Name = "colCardNumber";
            this.colCardNumber.Visible = true;
            this.colCardNumber.VisibleIndex = 0;
            this.colCardNumber.Width = 100;
            // 
            // colArrivalGate
            // 
            this.colArrivalGate.Caption = "Belépő kapu";
            this.colArrivalGate.FieldName = "ArrivalGate";
            this.colArrivalGate.Name = "colArrivalGate";
            this.colArrivalGate.Visible = true;
            this.colArrivalGate.VisibleIndex = 1;
            this.colArrivalGate.Width = 100;
            // 
            // colDepartureGate
            // 
            this.colDepartureGate.Caption = "Kilépő kapu";
            this.colDepartureGate.FieldName = "DepartureGate";
            this.colDepartureGate.Name = "colDepartureGate";
            this.colDepartureGate.Visible = true;
            this.colDepartureGate.VisibleIndex = 2;
            this.colDepartureGate.Width = 100;
            // 
            // colArrivalTimeStr
            // 
            this.colArrivalTimeStr.Caption = "Behajtás ideje";
            this.colArrivalTimeStr.FieldName = "ArrivalTimeStr";
            this.colArrivalTimeStr.Name = "colArrivalTimeStr";
            this.colArrivalTimeStr.Visible = true;
            this.colArrivalTimeStr.VisibleIndex = 3;
            this.colArrivalTimeStr.Width = 150;
            // 
            // colArrivalTime
            // 
            this.colArrivalTime.FieldName = "ArrivalTime";
            this.colArrivalTime.Name = "colArrivalTime";
            // 
            // colDepartureTimeStr
            // 
            this.colDepartureTimeStr.Caption = "Kihajtás ideje";
            this.colDepartureTimeStr.FieldName = "DepartureTimeStr";
            this.colDepartureTimeStr.Name = "colDepartureTimeStr";
            this.colDepartureTimeStr.Visible = true;
            this.colDepartureTimeStr.VisibleIndex = 4;
            this.colDepartureTimeStr.Width = 150;
            // 
            // colDepartureTime
            // 
            this.colDepartureTime.FieldName = "DepartureTime";
            this.colDepartureTime.Name = "colDepartureTime";
            // 
            // colParkingFeeHUFStr
            // 
            this.colParkingFeeHUFStr.FieldName = "ParkingFeeHUFStr";
            this.colParkingFeeHUFStr.Name = "colParkingFeeHUFStr";
            // 
            // colParkingFeeHUF
            // 
            this.colParkingFeeHUF.Caption = "Alapdíj [HUF]";
            this.colParkingFeeHUF.ColumnEdit = this.parkingFeeHUFDecimalEdit;
            this.colParkingFeeHUF.FieldName = "ParkingFeeHUF";
            this.colParkingFeeHUF.Name = "colParkingFeeHUF";
            this.colParkingFeeHUF.Visible = true;
            this.colParkingFeeHUF.VisibleIndex = 5;
            this.colParkingFeeHUF.Width = 100;
            // 
            // parkingFeeHUFDecimalEdit
            // 
            this.parkingFeeHUFDecimalEdit.AutoHeight = false;
            this.parkingFeeHUFDecimalEdit.Name = "parkingFeeHUFDecimalEdit";
            // 
            // colDiscountedFeeHUF
            // 
            this.colDiscountedFeeHUF.Caption = "Kedvezményes díj [HUF]";
            this.colDiscountedFeeHUF.ColumnEdit = this.discountedFeeHUFDecimalEdit;
            this.colDiscountedFeeHUF.FieldName = "DiscountedFeeHUF";
            this.colDiscountedFeeHUF.Name = "colDiscountedFeeHUF";
            this.colDiscountedFeeHUF.Visible = true;
            this.colDiscountedFeeHUF.VisibleIndex = 6;
            this.colDiscountedFeeHUF.Width = 100;
            // 
            // discountedFeeHUFDecimalEdit
            // 
            this.discountedFeeHUFDecimalEdit.AutoHeight = false;
            this.discountedFeeHUFDecimalEdit.Name = "discountedFeeHUFDecimalEdit";
            // 
            // colDRANENEXPartnerId
            // 
            this.colDRANENEXPartnerId.Caption = "Taxisofőr";
            this.colDRANENEXPartnerId.ColumnEdit = this.partnerEdit;
            this.colDRANENEXPartnerId.FieldName = "DRANENEXPartnerId";
            this.colDRANENEXPartnerId.Name = "colDRANENEXPartnerId";
            this.colDRANENEXPartnerId.Visible = true;
            this.colDRANENEXPartnerId.VisibleIndex = 8;
            // 
            // partnerEdit
            // 
            this.partnerEdit.AutoHeight = false;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.PartnerId = ((int)(0));
            // 
            // fileSelectTextEdit
            // 
            this.fileSelectTextEdit.Location = new System.Drawing.Point(135, 12);
            this.fileSelectTextEdit.Name = "fileSelectTextEdit";
            this.fileSelectTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.fileSelectTextEdit.Properties.ReadOnly = true;
            this.fileSelectTextEdit.Size = new System.Drawing.Size(593, 20);
            this.fileSelectTextEdit.StyleController = this.layoutControl;
            this.fileSelectTextEdit.TabIndex = 7;
            this.fileSelectTextEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.fileSelectTextEdit_ButtonClick);
            // 
            // productEdit
            // 
            this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paramBindingSource, "ProductId", true));
            this.productEdit.Location = new System.Drawing.Point(140, 109);
            this.productEdit.Name = "productEdit";
            this.productEdit.Properties.ReadOnly = true;
            this.productEdit.Size = new System.Drawing.Size(365, 20);
            this.productEdit.StyleController = this.layoutControl;
            this.productEdit.TabIndex = 6;
            // 
            // taxYearLookUpEdit
            // 
            this.taxYearLookUpEdit.Location = new System.Drawing.Point(140, 61);
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.ReadOnly = true;
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearLookUpEdit.Size = new System.Drawing.Size(216, 20);
            this.taxYearLookUpEdit.StyleController = this.layoutControl;
            this.taxYearLookUpEdit.TabIndex = 5;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.parkingInvoiceGeneratorSettingsLookupDataSet;
            // 
            // invoiceDateEdit
            // 
            this.invoiceDateEdit.EditValue = null;
            this.invoiceDateEdit.Location = new System.Drawing.Point(140, 85);
            this.invoiceDateEdit.Name = "invoiceDateEdit";
            this.invoiceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceDateEdit.Size = new System.Drawing.Size(84, 20);
            this.invoiceDateEdit.StyleController = this.layoutControl;
            this.invoiceDateEdit.TabIndex = 4;
            // 
            // completionDateEdit
            // 
            this.completionDateEdit.EditValue = null;
            this.completionDateEdit.Location = new System.Drawing.Point(315, 85);
            this.completionDateEdit.Name = "completionDateEdit";
            this.completionDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.completionDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionDateEdit.Size = new System.Drawing.Size(95, 20);
            this.completionDateEdit.StyleController = this.layoutControl;
            this.completionDateEdit.TabIndex = 4;
            // 
            // dueDateEdit
            // 
            this.dueDateEdit.EditValue = null;
            this.dueDateEdit.Location = new System.Drawing.Point(494, 85);
            this.dueDateEdit.Name = "dueDateEdit";
            this.dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.dueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dueDateEdit.Size = new System.Drawing.Size(95, 20);
            this.dueDateEdit.StyleController = this.layoutControl;
            this.dueDateEdit.TabIndex = 4;
            // 
            // invoiceFileLookUpEdit
            // 
            this.invoiceFileLookUpEdit.Location = new System.Drawing.Point(476, 61);
            this.invoiceFileLookUpEdit.Name = "invoiceFileLookUpEdit";
            this.invoiceFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.invoiceFileLookUpEdit.Properties.DataSource = this.invoiceFileLookupBindingSource;
            this.invoiceFileLookUpEdit.Properties.DisplayMember = "Name";
            this.invoiceFileLookUpEdit.Properties.ReadOnly = true;
            this.invoiceFileLookUpEdit.Properties.ValueMember = "Id";
            this.invoiceFileLookUpEdit.Size = new System.Drawing.Size(248, 20);
            this.invoiceFileLookUpEdit.StyleController = this.layoutControl;
            this.invoiceFileLookUpEdit.TabIndex = 5;
            // 
            // invoiceFileLookupBindingSource
            // 
            this.invoiceFileLookupBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileLookupBindingSource.DataSource = this.parkingInvoiceGeneratorSettingsLookupDataSet;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gridLayoutControlGroup,
            this.layoutControlItem1,
            this.invoicelayoutControlGroup});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(740, 355);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // gridLayoutControlGroup
            // 
            this.gridLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gridLayoutControlItem});
            this.gridLayoutControlGroup.Location = new System.Drawing.Point(0, 126);
            this.gridLayoutControlGroup.Name = "gridLayoutControlGroup";
            this.gridLayoutControlGroup.OptionsItemText.TextToControlDistance = 5;
            this.gridLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.gridLayoutControlGroup.Size = new System.Drawing.Size(720, 468);
            this.gridLayoutControlGroup.Text = "Számlázandó tételek";
            // 
            // gridLayoutControlItem
            // 
            this.gridLayoutControlItem.Control = this.inputBrowser;
            this.gridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.gridLayoutControlItem.Name = "gridLayoutControlItem";
            this.gridLayoutControlItem.Size = new System.Drawing.Size(706, 434);
            this.gridLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.gridLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.fileSelectTextEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(720, 24);
            this.layoutControlItem1.Text = "Importálandó xls fájl:*";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(119, 13);
            // 
            // invoicelayoutControlGroup
            // 
            this.invoicelayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.invoiceFileLayoutControlItem,
            this.completionDateLayoutControlItem,
            this.dueDateLayoutControlItem2,
            this.productLayoutControlItem,
            this.layoutControlItem3,
            this.invoiceDateLayoutControlItem,
            this.paymentLayoutControlItem});
            this.invoicelayoutControlGroup.Location = new System.Drawing.Point(0, 24);
            this.invoicelayoutControlGroup.Name = "invoicelayoutControlGroup";
            this.invoicelayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.invoicelayoutControlGroup.Size = new System.Drawing.Size(720, 102);
            this.invoicelayoutControlGroup.Text = "Számlázási beállítások";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.taxYearLookUpEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(336, 24);
            this.layoutControlItem2.Text = "Adóév:*";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(119, 13);
            // 
            // invoiceFileLayoutControlItem
            // 
            this.invoiceFileLayoutControlItem.Control = this.invoiceFileLookUpEdit;
            this.invoiceFileLayoutControlItem.CustomizationFormText = "Adóév:*";
            this.invoiceFileLayoutControlItem.Location = new System.Drawing.Point(336, 0);
            this.invoiceFileLayoutControlItem.Name = "invoiceFileLayoutControlItem";
            this.invoiceFileLayoutControlItem.Size = new System.Drawing.Size(366, 24);
            this.invoiceFileLayoutControlItem.Text = "Számlatömb:*";
            this.invoiceFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.invoiceFileLayoutControlItem.TextSize = new System.Drawing.Size(53, 13);
            this.invoiceFileLayoutControlItem.TextToControlDistance = 5;
            // 
            // completionDateLayoutControlItem
            // 
            this.completionDateLayoutControlItem.Control = this.completionDateEdit;
            this.completionDateLayoutControlItem.CustomizationFormText = "Számla kelte:*";
            this.completionDateLayoutControlItem.Location = new System.Drawing.Point(185, 24);
            this.completionDateLayoutControlItem.Name = "completionDateLayoutControlItem";
            this.completionDateLayoutControlItem.Size = new System.Drawing.Size(179, 24);
            this.completionDateLayoutControlItem.Text = "Teljesítés dátuma:*";
            this.completionDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.completionDateLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            this.completionDateLayoutControlItem.TextToControlDistance = 4;
            // 
            // dueDateLayoutControlItem2
            // 
            this.dueDateLayoutControlItem2.Control = this.dueDateEdit;
            this.dueDateLayoutControlItem2.CustomizationFormText = "Számla kelte:*";
            this.dueDateLayoutControlItem2.Location = new System.Drawing.Point(364, 24);
            this.dueDateLayoutControlItem2.Name = "dueDateLayoutControlItem2";
            this.dueDateLayoutControlItem2.Size = new System.Drawing.Size(179, 24);
            this.dueDateLayoutControlItem2.Text = "Fizetési határidő:*";
            this.dueDateLayoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.dueDateLayoutControlItem2.TextSize = new System.Drawing.Size(80, 13);
            this.dueDateLayoutControlItem2.TextToControlDistance = 4;
            // 
            // productLayoutControlItem
            // 
            this.productLayoutControlItem.Control = this.productEdit;
            this.productLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.productLayoutControlItem.Name = "productLayoutControlItem";
            this.productLayoutControlItem.Size = new System.Drawing.Size(491, 24);
            this.productLayoutControlItem.Text = "Számla tételsor termék:*";
            this.productLayoutControlItem.TextSize = new System.Drawing.Size(119, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.xcDecimalEdit1;
            this.layoutControlItem3.Location = new System.Drawing.Point(491, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(225, 24);
            this.layoutControlItem3.Text = "Levonandó kedvezmény az alapdíjból [%]:*";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(179, 13);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // invoiceDateLayoutControlItem
            // 
            this.invoiceDateLayoutControlItem.Control = this.invoiceDateEdit;
            this.invoiceDateLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.invoiceDateLayoutControlItem.Name = "invoiceDateLayoutControlItem";
            this.invoiceDateLayoutControlItem.Size = new System.Drawing.Size(185, 24);
            this.invoiceDateLayoutControlItem.Text = "Számla kelte:*";
            this.invoiceDateLayoutControlItem.TextSize = new System.Drawing.Size(119, 13);
            // 
            // paymentLayoutControlItem
            // 
            this.paymentLayoutControlItem.Control = this.paymentLookUpEdit;
            this.paymentLayoutControlItem.Location = new System.Drawing.Point(546, 24);
            this.paymentLayoutControlItem.Name = "paymentLayoutControlItem";
            this.paymentLayoutControlItem.Size = new System.Drawing.Size(170, 24);
            this.paymentLayoutControlItem.Text = "Fizetési mód:*";
            this.paymentLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.paymentLayoutControlItem.TextSize = new System.Drawing.Size(54, 13);
            this.paymentLayoutControlItem.TextToControlDistance = 5;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // ParkingInvoiceGeneratorCXAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 445);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "ParkingInvoiceGeneratorCXAction";
            this.Text = "Reptéri parkolási költségek leszámlázása";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.paymentLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paramBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parkingInvoiceGeneratorSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parkingInvoiceGeneratorSettingsLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDecimalEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parkingItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parkingInvoiceGeneratorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parkingFeeHUFDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountedFeeHUFDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSelectTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicelayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
