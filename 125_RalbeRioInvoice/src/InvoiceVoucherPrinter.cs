/*
 * Prints, exports and archives one invoice whose data is loaded into an InvoiceReportDataSet when
 * the object is built. DoPerform checks that a printer, an export folder or finalization mode is
 * available. It then either hands the job to a plugin chosen by ReportId, or prepares a
 * ReportLoader and runs GenerateOutput, and finally writes a change-log entry. GenerateOutput
 * handles only invoices of type 1. Simplified invoices go through DevExpress reports; normal
 * invoices go through the ReportLoader, which prints the original and copies, writes files to
 * disk, runs EDI exports and stores PDF images through AddFileStreamToDB. The dataset, the loader
 * and its formula values are changed step by step, so the order of the steps decides what each
 * printout and stored file shows.
 */
namespace RalbeRio.Invoice
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.IO;
    using System.Linq;
    using Jalsanex.Base;
    using RalbeRio.Report;
    using RalbeRio.Report.Reports;
    using RalbeRio.ReportX;
    using RalbeRio.Util;
    using RalbeRio.Invoice.Reports;
    using Jalsanex.Util;
    using RalbeRio.Data;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using CrystalDecisions.Shared;
    using RalbeRio.Invoice.EDI;
    using RalbeRio.Login;
    using RalbeRio.Partner;
    using System.Data.Common;
    using RalbeRio.Plugin;
    using RalbeRio.Invoice.Reports.DX;
    using Jalsanex.Db;

    public class InvoiceVoucherPrinter : VoucherHandlerBase, IDisposable
    {
        /// <summary>
        /// Invoice whose rows fill dsInvoice in the constructor; the simplified reports and the
        /// plugin receive this id directly.
        /// </summary>
        private int Id { get; set; } // InvoiceId
        /// <summary>
        /// Captured at construction because GenerateNormalReport clears LanguageId on the row for
        /// single-language reports, so later runs still know the invoice language.
        /// </summary>
        private string mInvoiceLanguageId;
        public int PrintCopies { get; set; }
        public string PrinterName { get; set; }
        public string ElectronicPrinterName { get; set; }

        private string mExportPath;
        /// <summary>
        /// The setter turns ExportPdf on only if ExportPdf was never assigned. Setting ExportPdf =
        /// false and then ExportPath keeps false, and assigning false after ExportPath also ends
        /// with false.
        /// </summary>
        public string ExportPath { get { return mExportPath; } set { mExportPath = value; if (!mExportPdfSet) ExportPdf = true; } } // when an export path is set, the default should be to save as pdf

        private bool mExportPdf;
        /// <summary>
        /// Set by any assignment to ExportPdf, even one that assigns the default false, so that
        /// ExportPath no longer overrides it.
        /// </summary>
        private bool mExportPdfSet;
        public bool ExportPdf { get { return mExportPdf; } set { mExportPdfSet = true; mExportPdf = value; } }

        public string ExportFileName { get; set; }
        public string ChequeExportFileName { get; set; }
        public string ExportXmlFileName { get; set; }
        /// <summary>
        /// When true, ExportToDisk also writes the whole dsInvoice as XML into ExportPath, whether
        /// or not the PDF is exported.
        /// </summary>
        public bool ExportXml { get; set; } //exportaljuk e a sablonsik kitolteset

        /// <summary>
        /// Format used only by ExportToDisk for its non-NAV-hashed file; the constructor defaults
        /// it to PDF, while images stored in the FileStore are always exported as PDF.
        /// </summary>
        public CrystalDecisions.Shared.ExportFormatType ExportFormatType { get; set; }
        public int ElectronicInvoiceProvider { get; set; }

        private int mReportId;
        /// <summary>
        /// Selects the report for normal invoices and the layout (1 to 4) for simplified ones; with
        /// Plugin set, Math.Abs(ReportId) - 1 indexes the plugin list, so 2 and -2 both pick index
        /// 1.
        /// </summary>
        public int ReportId { get { return mReportId; } set { mReportId = value; } }

        public bool Plugin { get; set; }
        public Guid PluginGuid { get; set; }
        /// <summary>
        /// When true, the normal-report path stores the original image and returns before printing
        /// or disk export, DoPerform skips its printer/path check, and the log text is "Finalized".
        /// </summary>
        public bool FinalizationMode { get; private set; }

        /// <summary>
        /// Created lazily by DoPerform or RePrint for non-simplified invoices and reused while its
        /// report id matches mReportId; it stays null for a simplified invoice unless it was set
        /// earlier.
        /// </summary>
        private RalbeRio.Report.ReportLoader reportLoader = null;

        public void Dispose()
        {
            // Only drops the loader reference; nothing else is released.
            reportLoader = null;
        }

        private int mChequeReportId;
        public int ChequeReportId { get { return mChequeReportId; } set { mChequeReportId = value; } }
        /// <summary>Overheads cut invoice: the cover (cheque) report of ChequeReportId is printed too.</summary>
        public bool OverheadsEnabled { get; set; }
        public string ChequePrinterName { get; set; }

        /// <summary>
        /// These profile values are read once, when the instance is created, so profile changes
        /// after that do not affect this printer.
        /// </summary>
        private bool mPrintNavHashed = RalbeRio.Data.SystemProfile.GetValueAsBool("Invoice.Print.NAVHashed");
        /// <summary>
        /// Filled in the constructor and then changed in place by ReArangeNotes and
        /// SetLanguageIdNull, so a repeated run sees the already adjusted rows.
        /// </summary>
        private RalbeRio.Invoice.Reports.InvoiceReportDataSet dsInvoice = new InvoiceReportDataSet();
        private bool StoreCopyToFileStore = SystemProfile.GetValueAsBool("Invoice.Attachment.StoreCopy");
        private bool StoreECopyToFileStore = SystemProfile.GetValueAsBool("Invoice.Attachment.StoreECopy");
        private string StoredCopyInvoiceText = SystemProfile.GetValueAsString("Invoice.Attachment.StoredCopyText");


        public InvoiceVoucherPrinter(int invoiceId, SqlConnection connection, SqlTransaction transaction, bool finalizationMode = false)
            : base(connection, transaction)
        {
            this.Id = invoiceId;
            this.FinalizationMode = finalizationMode;
            ExportFormatType = ExportFormatType.PortableDocFormat;
            InvoiceReportDataSetManager man = new InvoiceReportDataSetManager(Connection, Transaction);
            man.Fill(Id, dsInvoice, true);
            // Invoice[0] assumes the fill returned at least one invoice row.
            if (!dsInvoice.Invoice[0].IsLanguageIdNull())
                mInvoiceLanguageId = dsInvoice.Invoice[0].LanguageId;
        }

        #region Utils
        /// <summary>
        /// Moves foreign-language text into the default columns so that a single-language report
        /// shows the invoice's own language. For head and foot notes, an uncancelled invoice
        /// (CancellationState 0) replaces the default text. A cancelled one appends the foreign
        /// text only when a default exists, otherwise the foreign text is dropped. Item texts are
        /// moved only when the foreign text is non-empty. Each moved foreign column is nulled, so a
        /// second call changes nothing.
        /// </summary>
        private void ReArangeNotes()
        {
            if (!dsInvoice.Invoice[0].IsFootNoteForeignNull())
            {
                if (dsInvoice.Invoice[0].CancellationState == 0)
                    dsInvoice.Invoice[0].FootNoteDefault = dsInvoice.Invoice[0].FootNoteForeign;
                else if (!dsInvoice.Invoice[0].IsFootNoteDefaultNull())
                    dsInvoice.Invoice[0].FootNoteDefault += dsInvoice.Invoice[0].FootNoteForeign;
                dsInvoice.Invoice[0].SetFootNoteForeignNull();
            }
            if (!dsInvoice.Invoice[0].IsHeadNoteForeignNull())
            {
                if (dsInvoice.Invoice[0].CancellationState == 0)
                    dsInvoice.Invoice[0].HeadNoteDefault = dsInvoice.Invoice[0].HeadNoteForeign;
                else if (!dsInvoice.Invoice[0].IsHeadNoteDefaultNull())
                    dsInvoice.Invoice[0].HeadNoteDefault += dsInvoice.Invoice[0].HeadNoteForeign;
                dsInvoice.Invoice[0].SetHeadNoteForeignNull();
            }

            // CurrentRows excludes deleted item rows.
            foreach (InvoiceReportDataSet.InvoiceItemRow ii in dsInvoice.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (!ii.IsDescriptionForeignNull() && !string.IsNullOrEmpty(ii.DescriptionForeign))
                {
                    ii.DescriptionDefault = ii.DescriptionForeign;
                    ii.SetDescriptionForeignNull();
                }
                if (!ii.IsMeasureForeignNull() && !string.IsNullOrEmpty(ii.MeasureForeign))
                {
                    ii.MeasureDefault = ii.MeasureForeign;
                    ii.SetMeasureForeignNull();
                }
                if (!ii.IsNoteForeignNull() && !string.IsNullOrEmpty(ii.NoteForeign))
                {
                    ii.NoteDefault = ii.NoteForeign;
                    ii.SetNoteForeignNull();
                }
            }
        }
        #endregion

        private void GenerateOutput()
        {
            if (dsInvoice.Invoice[0].TypeId == 1) // Normal
            {
                // Notes are rearranged only when a loader exists, its report is not bilingual and
                // the invoice language differs from the database default language.
                if (!(reportLoader == null) && !reportLoader.report.IsBilingual && !dsInvoice.Invoice[0].IsLanguageIdNull() && SystemProfile.GetValueAsString("Data.Language.Default") != dsInvoice.Invoice[0].LanguageId)
                {
                    // If we want a version of report which is not bilingual, but the language of invoice is different from the database default's...
                    ReArangeNotes();
                }

                if (dsInvoice.Invoice.Rows.Count > 0)
                {
                    if (!dsInvoice.Invoice[0].IsSimplified)
                        GenerateNormalReport(dsInvoice);
                    else 
                        GenerateSimplifiedReport(dsInvoice);
                }
            }
        }

        private void GenerateSimplifiedReport(InvoiceReportDataSet dsInvoice)
        {
            RalbeRio.Invoice.Reports.InvoiceReportDataSet.InvoiceRow inv = dsInvoice.Invoice[0];
            XtraReport RepInvoice;

            // Any ReportId outside 1 to 4, including 0, falls back to the A4 invoice.
            switch (ReportId)
            {
                case 1: // Roll paper 72mm
                    RepInvoice = new SimplifiedRollPaper72mmInvoiceXR(Id, Connection, Transaction);
                    break;
                case 2: // A4
                    RepInvoice = new SimplifiedA4InvoiceXR(Id, Connection, Transaction);
                    break;
                case 3: // Roll paper 72mm Delivery
                    RepInvoice = new SimplifiedRollPaper72mmDeliveryNoteXR(Id, Connection, Transaction);
                    break;
                case 4: // A4 Delivery
                    RepInvoice = new SimplifiedA4DeliveryNoteXR(Id, Connection, Transaction);
                    break;
                default: // A4
                    RepInvoice = new SimplifiedA4InvoiceXR(Id, Connection, Transaction);
                    break;
            }

            ReportPrintTool printTool = new ReportPrintTool(RepInvoice, false);
            printTool.PrintingSystem.Document.Name = inv.VoucherNum;

            if (inv.Electronic)
            {
                // Few actions if the invoice is electronic
                int EDIManagerId = 0;

                // An electronic simplified invoice whose partner has an EDI manager is rejected
                // through ThrowException. This happens before anything is stored or printed.
                if (!dsInvoice.Invoice[0].IsPartnerIdNull())
                {
                    EDIManagerId = PartnerUtil.GetEDIManagerId(dsInvoice.Invoice[0].PartnerId, Connection, Transaction);
                }

                if (EDIManagerId != 0)
                {
                    ThrowException(LocalText.EDINotAllowedFromSimplifiedInvoice);
                }

                // The electronic printer takes precedence, and PrinterName is the fallback.
                if (!string.IsNullOrEmpty(ElectronicPrinterName))
                    printTool.PrinterSettings.PrinterName = ElectronicPrinterName;
                else if (!string.IsNullOrEmpty(PrinterName))
                    printTool.PrinterSettings.PrinterName = PrinterName;
            }
            else
            {
                if (!string.IsNullOrEmpty(PrinterName))
                    printTool.PrinterSettings.PrinterName = PrinterName;
            }

            // The original is stored when finalizing or when the invoice has no stored image yet.
            // CreateDocument renders the pages so that ExportToPdf has content to write.
            if (FinalizationMode || dsInvoice.Invoice[0].IsImageFileStoreIdNull()) // Export Original copy to FileStore if it's final or not stored yet
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    printTool.Report.CreateDocument(false);
                    printTool.PrintingSystem.ExportToPdf(ms);

                    // "ORIGINAL" is the tag that AddFileStreamToDB writes into LinkedText.
                    AddFileStreamToDB(inv.Id, ms.ToArray(), "ORIGINAL", inv.VoucherNum + " - Eredeti", inv.VoucherNum);
                }
            }

            // One sheet is printed when either printer name is given, without the status dialog.
            if (!string.IsNullOrEmpty(PrinterName) || !string.IsNullOrEmpty(ElectronicPrinterName))
            {
                RepInvoice.ShowPrintStatusDialog = false;
                printTool.PrinterSettings.Copies = 1;
                printTool.Print();
            }
            // Extra copies only for paper invoices: PrintCopies 3 prints twice more for three
            // sheets in total, while 0 or 1 prints none more. An electronic invoice always gets a
            // single sheet.
            if (!inv.Electronic && !string.IsNullOrEmpty(PrinterName))
            {
                for (int i = 2; i <= PrintCopies; i++)
                {
                    printTool.Print();
                }
            }
        }

        /// <summary>
        /// Requires reportLoader to be set, as DoPerform and RePrint do for non-simplified
        /// invoices.
        /// </summary>
        private void GenerateNormalReport(InvoiceReportDataSet dsInvoice)
        {
            RalbeRio.Invoice.Reports.InvoiceReportDataSet.InvoiceRow inv = dsInvoice.Invoice[0];

            // A bilingual report prints the database default language with the invoice language as
            // the foreign one. Otherwise the report uses the captured invoice language (or the
            // default), and LanguageId is cleared on the row so the data carries no foreign
            // language.
            if (reportLoader.report.IsBilingual)
            {
                reportLoader.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                if (!inv.IsLanguageIdNull())
                    reportLoader.ForeignLanguageId = inv.LanguageId;
            }
            else
            {
                reportLoader.LanguageId = (mInvoiceLanguageId == null ? SystemProfile.GetValueAsString("Data.Language.Default") : mInvoiceLanguageId);
                inv.SetLanguageIdNull();
            }

            // Copyright information
            AboutInfo aboutInfo = new AboutInfo();
            string copyright = string.Empty;
            if (!(aboutInfo == null))
            {
                if (!string.IsNullOrEmpty(aboutInfo.MadeBy) && !string.IsNullOrEmpty(aboutInfo.Copyright))
                    copyright = aboutInfo.MadeBy + " * " + aboutInfo.Copyright;
            }
            else
            {
                copyright = "RalbeRio.NET * Jalsanex Computer Kft.";
            }
            // With TelleTecde 12 and Version 3, the text becomes "[12-3] * " followed by the
            // earlier text.
            if (reportLoader.report.TelleTecde > 0)
                copyright = string.Format("[{0}-{1}] * {2}", reportLoader.report.TelleTecde, reportLoader.report.Version, copyright);

            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_copyright", copyright);

            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_user", ContoUser.FullName);

            aboutInfo = null;

            // Data is bound after the language ids are set and the row changes are made, so the
            // report sees the final state.
            reportLoader.SetData(dsInvoice);
            // "1" marks the original sheet; later outputs use "2", and the third and following
            // printed copies use their own number.
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_original", "1");

            // The stored original shows the NAV-hashed text only for electronic NAV-hashed
            // invoices. Otherwise it shows an empty state text, so no copy marking gets into the
            // original image.
            if (FinalizationMode || dsInvoice.Invoice[0].IsImageFileStoreIdNull())
            {
                //Export Original to Filestore
                string navHashedText = "";
                if (dsInvoice.Invoice[0].Electronic && dsInvoice.Invoice[0].EDIManagerId == (int)EDIManagerId.Value.NAVHashed)
                {
                    navHashedText = "NAV hash kódolt"; 
                }
                reportLoader.ReplaceReportText("InvoiceStateText", navHashedText);

                byte[] filestream = reportLoader.ExportToStream(ExportFormatType.PortableDocFormat);
                AddFileStreamToDB(dsInvoice.Invoice[0].Id, filestream, "ORIGINAL", dsInvoice.Invoice[0].VoucherNum + " - Eredeti", dsInvoice.Invoice[0].VoucherNum);

                // In finalization mode, storing the original is the only output.
                if (FinalizationMode)
                    return;
            }
            if (!dsInvoice.Invoice[0].Electronic)
            {
                // For a remote-print invoice, even the first sheet carries the stored-copy text
                // and the copy marker.
                if (dsInvoice.Invoice[0].RemotePrint) // hagyományos cég, távpéldány
                {
                    reportLoader.ReplaceReportText("InvoiceStateText", StoredCopyInvoiceText);
                    ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_original", "2");
                }


                if (!string.IsNullOrEmpty(PrinterName))
                {
                    reportLoader.PrinterSettings.PrinterName = PrinterName;
                    try
                    {
                        // Printer errors are caught here, so disk export, copies and storing still
                        // run.
                        reportLoader.PrintToPrinter(1, false, 0, 0);
                    }
                    catch { }
                }

                // The disk file is written before the copy text is applied, so it matches the
                // first sheet.
                ExportToDisk(false);

                // From here on, every print and stored file is marked as a copy.
                reportLoader.ReplaceReportText("InvoiceStateText", StoredCopyInvoiceText);
                ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_original", "2");

                if (!string.IsNullOrEmpty(PrinterName))
                {
                    // With PrintCopies 4, copies marked 2, 3 and 4 are printed, giving four sheets
                    // in total with the original.
                    for (int i = 2; i <= PrintCopies; i++)
                    {
                        if (i > 2)
                            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_original", i.ToString());
                        try
                        {
                            reportLoader.PrintToPrinter(1, false, 0, 0);
                        }
                        catch { }
                    }
                }

                // The cover sheet follows all invoice sheets and needs both OverheadsEnabled and a
                // positive ChequeReportId.
                if (OverheadsEnabled && ChequeReportId > 0)
                    PrintCheque(dsInvoice);

                // Stored as "C.COPY". The SQL links ImageFileStoreId only when it is still null,
                // so the copy does not replace the original's link.
                if (StoreCopyToFileStore)
                {
                    reportLoader.ReplaceReportText("InvoiceStateText", StoredCopyInvoiceText);
                    ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_original", "2");
                    byte[] filestreamCopy = reportLoader.ExportToStream(ExportFormatType.PortableDocFormat);
                    AddFileStreamToDB(dsInvoice.Invoice[0].Id, filestreamCopy, "C.COPY", dsInvoice.Invoice[0].VoucherNum, dsInvoice.Invoice[0].VoucherNum);
                }
            }
            else
            {
                int ediManagerId = dsInvoice.Invoice[0].EDIManagerId;
                // The fallback is written back to the property and stays in effect for later runs
                // of this instance.
                if (string.IsNullOrEmpty(ElectronicPrinterName))
                    ElectronicPrinterName = PrinterName;
                // A paper-style print is made only when the invoice has no EDI manager (0);
                // printer errors are not caught here.
                if (!string.IsNullOrEmpty(ElectronicPrinterName) && ediManagerId == 0)
                {
                    reportLoader.PrinterSettings.PrinterName = ElectronicPrinterName;
                    reportLoader.PrintToPrinter(1, false, 0, 0);
                }
                if (StoreECopyToFileStore)
                {
                    reportLoader.ReplaceReportText("InvoiceStateText", ediManagerId == (int)EDIManagerId.Value.NAVHashed ? ("NAV hash kódolt - " + StoredCopyInvoiceText) : StoredCopyInvoiceText);
                    ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_original", "2");
                    byte[] filestreamCopy = reportLoader.ExportToStream(ExportFormatType.PortableDocFormat);
                    AddFileStreamToDB(dsInvoice.Invoice[0].Id, filestreamCopy, "C.COPY", dsInvoice.Invoice[0].VoucherNum, dsInvoice.Invoice[0].VoucherNum);
                }

                // EdinetXML and EDIsys are exported through EDIInvoiceExporter with different name
                // strings. NAVHashed prints a marked copy only when the profile allows it, then
                // writes the stored original to disk. Any other value adds nothing further.
                switch (ediManagerId)
                {
                    case (int)EDIManagerId.Value.EdinetXML:
                        EDIInvoiceExporter eDIInvoiceExporter = new EDIInvoiceExporter(dsInvoice.Invoice[0].Id, Connection, Transaction, "EDIInvoice");
                        eDIInvoiceExporter.Export(EDIManagerId.Value.EdinetXML, true);
                        break;
                    case (int)EDIManagerId.Value.EDIsys:
                        EDIInvoiceExporter eDIInvoiceExporter2 = new EDIInvoiceExporter(dsInvoice.Invoice[0].Id, Connection, Transaction, "INVOIC");
                        eDIInvoiceExporter2.Export(EDIManagerId.Value.EDIsys, true);
                        break;
                    case (int)EDIManagerId.Value.NAVHashed:
                        reportLoader.ReplaceReportText("InvoiceStateText", "NAV hash kódolt - " + StoredCopyInvoiceText);
                        ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_original", "2");
                        if (!string.IsNullOrEmpty(PrinterName) && mPrintNavHashed)
                        {
                            reportLoader.PrinterSettings.PrinterName = PrinterName;
                            reportLoader.PrintToPrinter(1, false, 0, 0);
                        }
                        ExportToDisk(true);
                        break;
                }
            }
        }
        
        /// <summary>
        /// Prints the cover (cheque) sheet of an overheads cut invoice with report ChequeReportId on the cheque
        /// printer (the invoice printer when none is given), and exports it beside the invoice as
        /// ChequeExportFileName (the invoice file name with "_cheque" when none is given) when the pdf is exported.
        /// </summary>
        private void PrintCheque(InvoiceReportDataSet dsInvoice)
        {
            // Shares the invoice loader's languages and the same dataset, so it must run after
            // GenerateNormalReport has set them.
            var chequeLoader = new RalbeRio.Report.ReportLoader(ChequeReportId, Connection, Transaction);
            chequeLoader.LanguageId = reportLoader.LanguageId;
            chequeLoader.ForeignLanguageId = reportLoader.ForeignLanguageId;
            chequeLoader.SetData(dsInvoice);

            // The invoice printer is used when no cheque printer is named.
            string printerName = string.IsNullOrEmpty(ChequePrinterName) ? PrinterName : ChequePrinterName;
            if (!string.IsNullOrEmpty(printerName))
            {
                chequeLoader.PrinterSettings.PrinterName = printerName;
                try
                {
                    chequeLoader.PrintToPrinter(1, false, 0, 0);
                }
                catch { }
            }

            // Export needs ExportPdf and an existing folder.
            if (ExportPdf && Directory.Exists(ExportPath))
            {
                // The voucher number "A/12" gives "A12_cheque.pdf" once invalid file name
                // characters are removed. The generated name is kept on the property for later
                // calls.
                if (string.IsNullOrEmpty(ChequeExportFileName))
                    ChequeExportFileName = Path.GetInvalidFileNameChars().Aggregate((dsInvoice.Invoice[0].VoucherNum ?? string.Empty) + "_cheque", (current, c) => current.Replace(c.ToString(), string.Empty)) + ".pdf";
                FileStoreUtils.Write(Path.Combine(ExportPath, ChequeExportFileName), chequeLoader.ExportToStream(ExportFormatType.PortableDocFormat));
            }
        }

        // pdf exportal a gépre és nem biztosit. jellegű operációt végez
        private void ExportToDisk(bool navhashed = false)
        {
            // Nothing is written when ExportPath is not an existing folder.
            if (Directory.Exists(ExportPath))
            {
                // Profile value 0 uses the voucher number as is. Value 1 gives customer name, "_"
                // and the voucher number with '/' turned to '_'. Any other value reverses that
                // order, so voucher "SZ/2/7" with customer "ABC" and value 2 gives "SZ_2_7_ABC".
                int includePartnerName = SystemProfile.GetValueAsInt("Invoice.Finalization.Browser.Export.IncludePartnerName");
                var name = includePartnerName switch
                {
                    0 => dsInvoice.Invoice[0].VoucherNum ?? string.Empty,
                    1 => dsInvoice.Invoice[0].CustomerName + "_" + dsInvoice.Invoice[0].VoucherNum.Replace("/", "_"),
                    _ => dsInvoice.Invoice[0].VoucherNum.Replace("/", "_") + "_" + dsInvoice.Invoice[0].CustomerName,
                };

                if (ExportPdf)
                {
                    // The generated name has invalid characters stripped and is kept on the
                    // property, so a later call reuses it.
                    if (string.IsNullOrEmpty(ExportFileName))
                        ExportFileName = Path.GetInvalidFileNameChars().Aggregate(name, (current, c) => current.Replace(c.ToString(), string.Empty));

                    // For NAV-hashed invoices, the image that ImageFileStoreId points to (normally
                    // the stored original) is written as .pdf whatever ExportFormatType is.
                    // Nothing is written when no content is found.
                    if (navhashed)
                    {
                        byte[] content = Sql.GetScalarValue(string.Format("SELECT FileContent FROM Dbo.FileStore WHERE Id = (SELECT ImageFileStoreId FROM dbo.Invoice WHERE Id = {0})", dsInvoice.Invoice[0].Id), null, Connection, Transaction, 100) as byte[];
                        if (content != null)
                        {
                            FileStoreUtils.Write(Path.Combine(ExportPath, ExportFileName + ".pdf"), content);
                        }
                    }
                    else
                    {
                        // The file extension follows the export format; formats not listed get no
                        // extension.
                        byte[] filestream = reportLoader.ExportToStream(ExportFormatType);
                        string exportFileName = ExportFileName;

                        switch (ExportFormatType)
                        {
                            case ExportFormatType.CrystalReport:
                                exportFileName += ".prt";
                                break;
                            case ExportFormatType.Excel:
                                exportFileName += ".xls";
                                break;
                            case ExportFormatType.ExcelRecord:
                                exportFileName += ".xls";
                                break;
                            case ExportFormatType.HTML32:
                                exportFileName += ".htm";
                                break;
                            case ExportFormatType.HTML40:
                                exportFileName += ".html";
                                break;
                            case ExportFormatType.NoFormat:
                                exportFileName += ".txt";
                                break;
                            case ExportFormatType.PortableDocFormat:
                                exportFileName += ".pdf";
                                break;
                            case ExportFormatType.RichText:
                                exportFileName += ".rtf";
                                break;
                            case ExportFormatType.WordForWindows:
                                exportFileName += ".doc";
                                break;
                            default:
                                break;
                        }
                        FileStoreUtils.Write(Path.Combine(mExportPath, exportFileName), filestream);
                    }
                }
                // The XML reflects dsInvoice as it is now, after any note or language changes. A
                // given ExportXmlFileName is used as is, and only a generated name gets ".xml".
                if (ExportXml)
                    // A sablonkitoltest azonnal kiexportaljuk
                {
                    if (string.IsNullOrEmpty(ExportXmlFileName))
                    {
                        ExportXmlFileName = Path.GetInvalidFileNameChars().Aggregate(name, (current, c) => current.Replace(c.ToString(), string.Empty));
                        ExportXmlFileName += ".xml";
                    }

                    dsInvoice.WriteXml(Path.Combine(ExportPath, ExportXmlFileName));
                }
            }
        }

        #region FileStore Methods
        /// <summary>
        /// Uses the handler's transaction when there is one. Otherwise it opens its own, commits it
        /// on success, and rolls it back and rethrows on failure.
        /// </summary>
        private void AddFileStreamToDB(int InvoiceId, byte[] fstream, string xmlcontent, string name, string originalname)
        {
            bool transactioncreated = false;
            SqlTransaction transaction = Transaction;
            if (transaction == null)
            {
                transactioncreated = true;
                transaction = Connection.BeginTransaction();
            }

            try
            {
                AddFileStreamToDB(InvoiceId, fstream, xmlcontent, name, originalname, Connection, transaction);
            }
            catch
            {
                if (transactioncreated)
                    transaction.Rollback();
                throw;
            }

            if (transactioncreated)
            {
                transaction.Commit();
            }
        }
        /// <summary>
        /// Runs as a single SQL batch. It inserts a generated FileStore row for the invoice's
        /// avatar, links it as the invoice image only if none is linked, and attaches it to the
        /// invoice avatar. It also attaches it to the first finance receivable avatar of the
        /// invoice, if one exists.
        /// </summary>
        public static void AddFileStreamToDB(int InvoiceId, byte[] fstream, string xmlcontent, string name, string originalname, SqlConnection connection, SqlTransaction transaction)
        {
            int AccessLevel = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated");
            // The hash is computed over the stored bytes and saved with HashType 2.
            string HashValue = SHA512String.CreateV3(fstream);
            int HashType = 2;

            // @FileContent carries the xmlcontent tag into LinkedText, and @FileImage carries the
            // file bytes into FileContent.
            using (SqlCommand command = new SqlCommand(@"DECLARE @FilestoreId int;
				DECLARE @InvoiceAvatarId int;
                SELECT @InvoiceAvatarId = AvatarId FROM dbo.Invoice WHERE Id = @InvoiceId;
                INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent, IsVoucher, HashType, HashValue) 
                VALUES (@InvoiceAvatarId, getdate(), @AccessLevelId, 1, 0, 0, @VoucherNum , @OriginalName, 'PDF', @FileContent, @FileImage, 0, @HashType, @HashValue);
                SET @FilestoreId = SCOPE_IDENTITY();
                UPDATE dbo.Invoice SET ImageFileStoreId = @FilestoreId WHERE Id = @InvoiceId AND ImageFileStoreId IS NULL;
                INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault) VALUES (@InvoiceAvatarId, @FilestoreId, 1, 1);
				DECLARE @FRAvatarId int;
				SET @FRAvatarId = (SELECT TOP 1 AvatarId FROM dbo.FinanceReceivable WHERE InvoiceId = @InvoiceId);
				IF @FRAvatarId IS NOT NULL
				BEGIN
					INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault) VALUES (@FRAvatarId, @FilestoreId, 1, 1);
				END", connection, transaction))
            {
                // CommandTimeout is in seconds.
                command.CommandTimeout = 1000;
                command.Parameters.AddWithValue("@InvoiceId", InvoiceId);
                command.Parameters.AddWithValue("@AccessLevelId", AccessLevel);
                command.Parameters.AddWithValue("@FileImage", fstream);
                command.Parameters.AddWithValue("@FileContent", xmlcontent);
                command.Parameters.AddWithValue("@VoucherNum", name);
                command.Parameters.AddWithValue("@OriginalName", originalname);
                command.Parameters.AddWithValue("@HashType", HashType);
                command.Parameters.AddWithValue("@HashValue", HashValue);

                command.ExecuteNonQuery();
            }
        }
        #endregion

        /// <summary>
        /// Runs the same output as DoPerform's non-plugin branch, without the printer/path check or
        /// the change log, and only for type 1 invoices.
        /// </summary>
        public void RePrint()
        {
            if (dsInvoice.Invoice[0].TypeId == 1) // Normal
            {
                if (reportLoader == null || mReportId != reportLoader.report.Id)
                {
                    if (!dsInvoice.Invoice[0].IsSimplified)
                        reportLoader = new RalbeRio.Report.ReportLoader(mReportId, Connection, Transaction);
                }
                GenerateOutput();
            }
        }

        protected override void DoPerform()
        {
            // Fails unless the run is finalizing, a printer is named, or the export path is an
            // existing folder.
            if (!FinalizationMode && string.IsNullOrEmpty(PrinterName) && !Directory.Exists(ExportPath))
                throw new InvalidValueException("Neither PrinterName nor ExportPath was specified!");

            if (!Plugin)
            {
                if (reportLoader == null || mReportId != reportLoader.report.Id)
                {
                    if (!dsInvoice.Invoice[0].IsSimplified)
                        reportLoader = new RalbeRio.Report.ReportLoader(mReportId, Connection, Transaction);
                }
            }

            string logMessage = null;
            if (Plugin)
            {
                //Plugin
                InvoiceVoucherPrinterPluginBase plugin = (InvoiceVoucherPrinterPluginBase)InvoicePlugins.InvoiceVoucherPrinterPlugins[Math.Abs(ReportId) - 1];
                plugin.PerformPrint(Id, PrinterName, PrintCopies, Connection, Transaction);
                logMessage = string.Format("Printed (Pugin: {0}) Printer: {1}, Copies: {2}", plugin.Name, PrinterName, PrintCopies);
            }
            else
            {
                GenerateOutput();
                logMessage = string.Format("Printed (Report Id: {0}) Printer: {1}, Copies: {2}", mReportId, PrinterName, PrintCopies);
            }
            // The entry is recorded against the invoice's AvatarId; finalization logs "Finalized"
            // instead of the printer and copy details.
            ChangeLog.StoreRecordChangeLog(this.FinalizationMode ? "Finalized" : logMessage, dsInvoice.Invoice[0].AvatarId, ContoUser.Id, Connection, Transaction);
        }
    }
}
