/*
 * Abstract base that prints one production demand and archives it as a PDF. Both constructors end
 * in Setup. One takes a data set and object already built; the other loads them by id through
 * EldavoProductionDemand. Setup stores the printing options, the demand id from the first row and
 * firm data for the same connection. DoPerform checks the options, gets the report from the
 * subclass's CreateReport and prints it unless the null-printer flag is set. It then renders a PDF
 * in memory and hands the bytes to the subclass's AddFileStreamToDB.
 */
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.IO;
using System.Text;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.ReportX;
using RalbeRio.ReportX.Reports;
using RalbeRio.Util;
using Jalsanex.Util;

using DevExpress.XtraPrinting;


namespace Jalsanex.Eldavo
{
    /// <summary>
    /// This class print ProductionDemand with reportX.
    /// </summary>
    public abstract class ProductionDemandPrinterBase : VoucherHandlerBase
    {
        #region Fields

        protected AboutInfo mAboutInfo = new AboutInfo();

        protected FirmData mFirmData;

        protected string mPrinterName = string.Empty;

        /// <summary>
        /// Read once, from the system profile, when the instance is created.
        /// </summary>
        protected string mLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Taken from the first demand row in Setup; 0 when the table is empty.
        /// </summary>
        protected int mProductionDemandId;

        protected int mReportId;

        /// <summary>
        /// When true, nothing is sent to a printer and the printer name may be empty, but the PDF
        /// is still produced.
        /// </summary>
        protected bool mIsNullPrinter;

        protected int mCopies;

        protected bool mCollate;

        #endregion
        #region Properties

        public EldavoProductionDemandDataSet mProductionDemandDataSet { get; private set; }

        public EldavoProductionDemandObject mProductionDemandObject { get; private set; }

        /// <summary>
        /// Return warnings
        /// </summary>
        public StringBuilder Warnings { get; private set; }

        #endregion
        #region Constructor

        /// <summary>
        /// Construktor
        /// </summary>
        /// <param name="ProductionDemandDataSet"></param>
        /// <param name="ProductionDemandObject"></param>
        /// <param name="reportId"></param>
        /// <param name="printerName"></param>
        /// <param name="connection"></param>
        /// <param name="transaction"></param>
        public ProductionDemandPrinterBase(EldavoProductionDemandDataSet ProductionDemandDataSet, EldavoProductionDemandObject ProductionDemandObject, int reportId, string printerName, bool isNullPrinter, int copies, bool collate,
            SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            Setup(ProductionDemandDataSet, ProductionDemandObject, reportId, printerName, isNullPrinter, copies, collate);
        }

        /// <summary>
        /// Construktor
        /// </summary>
        /// <param name="productionReportId"></param>
        /// <param name="reportId"></param>
        /// <param name="printerName"></param>
        /// <param name="connection"></param>
        /// <param name="transaction"></param>
        public ProductionDemandPrinterBase(int productionReportId, int reportId, string printerName, bool isNullPrinter, int copies, bool collate,
            SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            // Loads the demand data set and object by id on the handler's connection and
            // transaction before Setup stores them.
            EldavoProductionDemand ProductionDemand = new EldavoProductionDemand(productionReportId, base.Connection, base.Transaction);

            Setup(ProductionDemand.mProductionDemandDataSet, ProductionDemand.mProductionDemandObject, reportId, printerName, isNullPrinter, copies, collate);
        }

        #endregion
        #region Method

        private void Setup(EldavoProductionDemandDataSet ProductionDemandDataSet, EldavoProductionDemandObject ProductionDemandObject, int reportId, string printerName, bool isNullPrinter, int copies, bool collate)
        {
            mProductionDemandDataSet = ProductionDemandDataSet;
            mProductionDemandObject  = ProductionDemandObject;

            // The profile value replaces the inherited timeout only when it is above 500. For
            // example, 300 keeps the base default, while 900 sets 900.
            int value = SystemProfile.GetValueAsInt("ProductionDemand.ProductionDemandHandlerBase.CommandTimeout");

            if (value > 500)
            {
                base.CommandTimeout = value;
            }

            Warnings = new StringBuilder();

            // Guards the read, so an empty table leaves the id at 0 instead of failing here.
            if (ProductionDemandDataSet.ProductionDemand.Count > 0)
            {
                mProductionDemandId = ProductionDemandDataSet.ProductionDemand[0].Id;
            }
            mReportId = reportId;
            mPrinterName = printerName;
            mIsNullPrinter = isNullPrinter;
            mCopies = copies;
            mCollate = collate;
            // Firm data is created on the same connection and transaction as the handler.
            mFirmData = new FirmData(base.Connection, base.Transaction);
        }

        protected void PrintingCheck()
        {
            // A null-printer run skips the name check, so a PDF-only run needs no printer name.
            if (!mIsNullPrinter && string.IsNullOrEmpty(mPrinterName))
            {
                throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
            }

            // Report ids below 1, including the default 0, are rejected before any report is
            // built.
            if (mReportId < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
            }
        }

        /// <summary>
        /// Do print and store as pdf.
        /// </summary>
        protected override void DoPerform()
        {
            // provjeri da li je proglašen način štampe i format:
            PrintingCheck();
                        
            // The voucher number names the print job and becomes the file name in the store.
            string voucherNum = mProductionDemandDataSet.ProductionDemand[0].VoucherNum;   

            // kreira report
            using (XReportBase reportX = CreateReport())
            {
                // skreira Tool za printanje sa XReport objektom
                using (ReportXPrintTool rxPT = new ReportXPrintTool(reportX, voucherNum))
                {
                    // The printer settings must be set before Print, and only for a real printer.
                    if (!mIsNullPrinter)
                    {
                        // postavlja parametre za print
                        rxPT.PrinterSettings.Collate = mCollate;
                        // PrinterSettings.Copies is a short, so the int count is cast.
                        rxPT.PrinterSettings.Copies = (short)mCopies;
                        rxPT.PrinterSettings.PrinterName = mPrinterName;

                        rxPT.Print();
                    }


                    // This block runs whether or not the report was printed, so each run archives
                    // a PDF.
                    using (var memoryStream = new MemoryStream())
                    {
                        // The document is generated without showing progress so that the printing
                        // system has pages to export.
                        rxPT.Report.CreateDocument(false); // da bi generator koji pretvara u PDF (kada sql 2014) znao da postoji dokument
                        rxPT.PrintingSystem.ExportToPdf(memoryStream); // generator pretvara u PDF

                        string linkedText = string.Empty;
                        // The linked text passed to storage is always empty from this method.
                        AddFileStreamToDB(memoryStream.ToArray(), linkedText, voucherNum);
                    }
                }
            }
        }

        /// <summary>
        /// Abstract method for creating report object.
        /// </summary>
        protected abstract XReportBase CreateReport();

        /// <summary>
        /// Abstract method for adding generated pdf file to DB
        /// </summary>
        /// <param name="fileContent"></param>
        /// <param name="linkedText"></param>
        /// <param name="voucherNum"></param>
        protected abstract void AddFileStreamToDB(byte[] fileContent, string linkedText, string voucherNum);

        #endregion
    } // class
}
