/*
 * Loads a saved completion's voucher data into one report data set, binds it to a report template,
 * and prints it; it then stores a PDF copy in the database. The table adapters all share the base
 * connection and transaction. DoPerform fills the completion row first because its language drives
 * the item and collector queries. After the template's formulas and summary are set, the report is
 * printed unless the null printer was chosen. The same report is then exported to PDF, and
 * AddFileStreamToDB saves it and sets FileStoreId.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Sales.Reports;
using RalbeRio.Sales.Reports.CompletionVoucherReportDataSetTableAdapters;
using CrystalDecisions.Shared;
using RalbeRio.Data;

namespace RalbeRio.Sales
{
    /// <summary>
    /// Prints a saved completion voucher from a report template and saves its PDF export as the
    /// completion's default attachment (CompletionDialog prints a finalized completion with it).
    /// </summary>
    public class CompletionVoucherPrinter : SalesVoucherPrinterBase
    {
        #region Properties

        /// <summary>
        /// Id of the FileStore row created for the PDF, read back from the SQL batch; it stays 0
        /// until that batch succeeds.
        /// </summary>
        public int FileStoreId { get; private set; }

        #endregion

        #region Fields

        /// <summary>
        /// Access level given to the generated file, read once from the system profile when the
        /// printer is constructed.
        /// </summary>
        private int mAccessLevelId = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated");

        /// <summary>
        /// Every Fill below writes into this single data set, which is then handed whole to the
        /// report.
        /// </summary>
        private CompletionVoucherReportDataSet completionVoucherReportDataSet = new CompletionVoucherReportDataSet();
        private CompletionTableAdapter completionTableAdapter = new CompletionTableAdapter();
        private CompletionItemTableAdapter completionItemTableAdapter = new CompletionItemTableAdapter();
        private CompletionItemIdentifierTableAdapter completionItemIdentifierTableAdapter = new CompletionItemIdentifierTableAdapter();
        private CompletionItemPropertyTableAdapter completionItemPropertyTableAdapter = new CompletionItemPropertyTableAdapter();
        private CompletionItemPackingTableAdapter completionItemPackingTableAdapter = new CompletionItemPackingTableAdapter();
        private FirmTableAdapter firmTableAdapter = new FirmTableAdapter();
        private VoucherAddressTableAdapter voucherAddressTableAdapter = new VoucherAddressTableAdapter();
        private VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter = new VoucherAddressClientNoTableAdapter();
        private VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter = new VoucherAddressChannelTableAdapter();
        private AvatarPropertyTableAdapter avatarPropertyTableAdapter = new AvatarPropertyTableAdapter();
        private AvatarVehicleTableAdapter avatarVehicleTableAdapter = new AvatarVehicleTableAdapter();
        private CompletionMassTableAdapter completionMassTableAdapter = new CompletionMassTableAdapter();
        private POVoucherNumTableAdapter pOVoucherNumTableAdapter = new POVoucherNumTableAdapter();
        private POItemVoucherNumTableAdapter pOItemVoucherNumTableAdapter = new POItemVoucherNumTableAdapter();
        private DeliveryVoucherAddressTableAdapter deliveryVoucherAddressTableAdapter = new DeliveryVoucherAddressTableAdapter();
        private DeliveryVoucherAddressClientNoTableAdapter deliveryVoucherAddressClientNoTableAdapter = new DeliveryVoucherAddressClientNoTableAdapter();
        private DeliveryVoucherAddressChannelTableAdapter deliveryVoucherAddressChannelTableAdapter = new DeliveryVoucherAddressChannelTableAdapter();
        private CompletionItemCollectorTableAdapter completionItemCollectorTableAdapter = new CompletionItemCollectorTableAdapter();
        private AvatarCollectorTableAdapter avatarCollectorTableAdapter = new AvatarCollectorTableAdapter();
        private CompletionADRTableAdapter completionADRTableAdapter = new CompletionADRTableAdapter();

        #endregion

        #region Constructors

        /// <summary>
        /// All arguments except the adapters' wiring are passed to the base class, which keeps the
        /// voucher id, report id, printer and copy settings.
        /// </summary>
        public CompletionVoucherPrinter(int ACompletionId, int AReportId, string APrinterName, bool AIsNullPrinter, int ACopies, bool ACollate,
            SqlConnection AConnection, SqlTransaction ATransaction) :
            base(ACompletionId, AReportId, APrinterName, AIsNullPrinter, ACopies, ACollate, AConnection, ATransaction)
        {
            // Each adapter is joined to the base connection and transaction, so the reads run
            // inside the caller's transaction. Any adapter added to the fields must also be listed
            // here.
            foreach (var adapter in new System.ComponentModel.Component[] {
                completionTableAdapter, completionItemTableAdapter, completionItemIdentifierTableAdapter, completionItemPropertyTableAdapter,
                completionItemPackingTableAdapter, firmTableAdapter, voucherAddressTableAdapter, voucherAddressClientNoTableAdapter,
                voucherAddressChannelTableAdapter, avatarPropertyTableAdapter, avatarVehicleTableAdapter, completionMassTableAdapter,
                pOVoucherNumTableAdapter, pOItemVoucherNumTableAdapter, deliveryVoucherAddressTableAdapter, deliveryVoucherAddressClientNoTableAdapter,
                deliveryVoucherAddressChannelTableAdapter, completionItemCollectorTableAdapter, avatarCollectorTableAdapter, completionADRTableAdapter })
            {
                Jalsanex.Db.ConnectionManager.SetTableAdapterConnection(adapter, base.Connection, base.Transaction, 100);
            }
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Order matters: the completion is read first, then the language-dependent lists, then the
        /// report is built, printed and exported.
        /// </summary>
        protected override void DoPerform()
        {
            // Runs the base printing check before any data is read.
            this.PrintingCheck();

            this.completionTableAdapter.Fill(this.completionVoucherReportDataSet.Completion, this.mVoucherId);
            // The completion's language replaces the current mLanguageId only when the completion
            // row exists and its LanguageId is not DBNull. Otherwise the value set by the base is
            // kept.
            if (this.completionVoucherReportDataSet.Completion.Rows.Count > 0 && !DBNull.Value.Equals(this.completionVoucherReportDataSet.Completion.Rows[0][this.completionVoucherReportDataSet.Completion.LanguageIdColumn]))
            {
                this.mLanguageId = this.completionVoucherReportDataSet.Completion.Rows[0][this.completionVoucherReportDataSet.Completion.LanguageIdColumn].ToString();
            }

            // Items are fetched in the chosen language, so this must follow the language lookup
            // above.
            this.completionItemTableAdapter.Fill(this.completionVoucherReportDataSet.CompletionItem, this.mLanguageId, this.mVoucherId);
            this.completionItemIdentifierTableAdapter.Fill(this.completionVoucherReportDataSet.CompletionItemIdentifier, this.mVoucherId);
            this.completionItemPropertyTableAdapter.Fill(this.completionVoucherReportDataSet.CompletionItemProperty, this.mVoucherId);
            this.completionItemPackingTableAdapter.Fill(this.completionVoucherReportDataSet.CompletionItemPacking, this.mVoucherId);

            // Firm data is selected by completion id; its first row supplies the firm name and
            // address formulas further down.
            this.firmTableAdapter.FillByCompletionId(this.completionVoucherReportDataSet.Firm, this.mVoucherId);

            this.voucherAddressTableAdapter.Fill(this.completionVoucherReportDataSet.VoucherAddress, this.mVoucherId);
            this.voucherAddressClientNoTableAdapter.Fill(this.completionVoucherReportDataSet.VoucherAddressClientNo, this.mVoucherId);
            this.voucherAddressChannelTableAdapter.Fill(this.completionVoucherReportDataSet.VoucherAddressChannel, this.mVoucherId);
            this.avatarPropertyTableAdapter.Fill(this.completionVoucherReportDataSet.AvatarProperty, this.mVoucherId);
            this.avatarVehicleTableAdapter.Fill(this.completionVoucherReportDataSet.AvatarVehicle, this.mVoucherId);

            this.completionMassTableAdapter.Fill(this.completionVoucherReportDataSet.CompletionMass, this.mVoucherId);
            this.pOVoucherNumTableAdapter.Fill(this.completionVoucherReportDataSet.POVoucherNum, this.mVoucherId);
            this.pOItemVoucherNumTableAdapter.Fill(this.completionVoucherReportDataSet.POItemVoucherNum, this.mVoucherId);

            // The partner branch delivery address is used when exactly one exists; otherwise the
            // addressee address, without client numbers and channels.
            this.deliveryVoucherAddressTableAdapter.Fill(this.completionVoucherReportDataSet.DeliveryVoucherAddress, this.mVoucherId, (int)RalbeRio.Util.VoucherAddressTypes.Value.InvoicePartnerBranch);
            // A count of exactly 1 selects the branch address. Zero or several rows fall through
            // to the addressee query.
            if (this.completionVoucherReportDataSet.DeliveryVoucherAddress.Rows.Count == 1)
            {
                this.deliveryVoucherAddressClientNoTableAdapter.Fill(this.completionVoucherReportDataSet.DeliveryVoucherAddressClientNo, this.mVoucherId);
                this.deliveryVoucherAddressChannelTableAdapter.Fill(this.completionVoucherReportDataSet.DeliveryVoucherAddressChannel, this.mVoucherId);
            }
            else
            {
                // On this path the delivery client number and channel tables are not filled, so
                // the report shows the address alone.
                this.deliveryVoucherAddressTableAdapter.Fill(this.completionVoucherReportDataSet.DeliveryVoucherAddress, this.mVoucherId, (int)RalbeRio.Util.VoucherAddressTypes.Value.Addressee);
            }

            // The collector lists also take the language, like the item rows.
            this.completionItemCollectorTableAdapter.Fill(this.completionVoucherReportDataSet.CompletionItemCollector, this.mLanguageId, this.mVoucherId);
            this.avatarCollectorTableAdapter.Fill(this.completionVoucherReportDataSet.AvatarCollector, this.mLanguageId, this.mVoucherId);
            this.completionADRTableAdapter.Fill(this.completionVoucherReportDataSet.CompletionADR, this.mVoucherId);

            // The template is loaded by report id inside the same transaction. A null ReportDoc
            // means no format exists, and the run stops before anything is printed or stored.
            ReportLoader reportLoader = new ReportLoader(this.mReportId, this.Connection, this.Transaction);
            if (reportLoader.ReportDoc == null)
                throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
            reportLoader.LanguageId = this.mLanguageId;
            // The language is set before the data is bound.
            reportLoader.SetData(this.completionVoucherReportDataSet);

            // Passes the number of item rows to the template as text, in the param_rowcount
            // formula.
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_rowcount", this.completionVoucherReportDataSet.CompletionItem.Rows.Count.ToString());
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "ldl_copyright", String.Format("{0} * {1}", aboutInfo.MadeBy, aboutInfo.Copyright));
            // Firm name and real address come from the first Firm row filled earlier.
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmname", this.completionVoucherReportDataSet.Firm.Rows[0][this.completionVoucherReportDataSet.Firm.ShortNameColumn].ToString());
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_address", this.completionVoucherReportDataSet.Firm.Rows[0][this.completionVoucherReportDataSet.Firm.RealAddressColumn].ToString());
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_user", ContoUser.FullName);

            // The voucher number becomes the report title, and AddFileStreamToDB also uses it as
            // the stored file's name.
            string voucherNum = this.completionVoucherReportDataSet.Completion.Rows[0][this.completionVoucherReportDataSet.Completion.VoucherNumColumn].ToString();
            reportLoader.ReportDoc.SummaryInfo.ReportTitle = voucherNum;
            reportLoader.ReportDoc.SummaryInfo.ReportAuthor = aboutInfo.Product;
            reportLoader.ReportDoc.SummaryInfo.ReportComments = String.Concat(aboutInfo.MadeBy, Environment.NewLine, aboutInfo.Copyright);

            // With the null printer chosen nothing is sent to a printer, but the PDF is still
            // exported and stored below.
            if (!this.mIsNullPrinter)
            {
                reportLoader.PrinterSettings.PrinterName = this.mPrinterName;
                // Copies and collate come from the constructor. The two zeros are passed as the
                // page range arguments.
                reportLoader.PrintToPrinter(this.mCopies, this.mCollate, 0, 0);
            }

            // A failed export or store leaves the printout done and FileStoreId 0.
            try
            {
                // The export uses the report already bound and filled above, so the PDF matches
                // the printout.
                byte[] fileStream = reportLoader.ExportToStream(ExportFormatType.PortableDocFormat);
                this.AddFileStreamToDB(fileStream, voucherNum);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Stores the PDF as a FileStore row named after the voucher number, points the
        /// completion's ImageFileStoreId at it and makes it the only generated default attachment.
        /// </summary>
        private void AddFileStreamToDB(byte[] fileStream, string voucherNum)
        {
            // One batch, run in the printer's transaction, does all the steps in order: it finds
            // the completion's avatar, inserts the FileStore row and links it to the completion.
            // It then clears the generated and default flags on that avatar's existing attachments
            // and adds the new file as the only generated default one.
            using (SqlCommand sqlCommand = new SqlCommand())
            {
                sqlCommand.Connection = base.Connection;
                sqlCommand.Transaction = base.Transaction;
                sqlCommand.CommandText =
@"DECLARE @FilestoreId int;
DECLARE @AvatarId int;

SELECT @AvatarId = AvatarId FROM [dbo].[Completion] WHERE Id = @CompletionId;

INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, FileContent)
	VALUES (@AvatarId, getdate(), @AccessLevelId, 1, 0, 0, @VoucherNum , @VoucherNum, 'PDF', @FileImage);

SET @FilestoreId = SCOPE_IDENTITY();

UPDATE [dbo].[Completion] SET ImageFileStoreId = @FilestoreId WHERE Id = @CompletionId;

UPDATE dbo.Attachment SET IsGenerated = 0, isDefault = 0 WHERE FromAvatarId = @AvatarId;

INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault) 
	VALUES (@AvatarId, @FilestoreId, 1, 1);

SELECT @FileStoreId;";

                // The completion id both locates the avatar and scopes the ImageFileStoreId
                // update.
                sqlCommand.Parameters.AddWithValue("@CompletionId", this.mVoucherId);
                sqlCommand.Parameters.AddWithValue("@FileImage", fileStream);
                // The voucher number fills both Name and OriginalName of the FileStore row.
                sqlCommand.Parameters.AddWithValue("@VoucherNum", voucherNum);
                sqlCommand.Parameters.AddWithValue("@AccessLevelId", this.mAccessLevelId);

                // The batch's final SELECT returns the new id, which is stored only after the
                // whole batch has run.
                this.FileStoreId = (int)sqlCommand.ExecuteScalar();
            }
        }

        #endregion
    }
}
