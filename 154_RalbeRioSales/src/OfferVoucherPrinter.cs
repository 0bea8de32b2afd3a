/*
 * Builds the printed and archived voucher for one version of an offer. The constructor binds every
 * table adapter to the connection and transaction held by the base class. DoPerform then fills one
 * typed dataset: offer header and lines, firm, partner address, delivery address and collector
 * data. It passes that dataset to a Crystal report, sets text formulas and summary info, and
 * optionally sends the report to a printer. Last, it exports a PDF and stores it through
 * AddFileStreamToDB, which records the new file id in FileStoreId.
 */
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Sales.Reports;
using CrystalDecisions.Shared;
using OfferVoucherReportDataSetTableAdapters = RalbeRio.Sales.Reports.OfferVoucherReportDataSetTableAdapters;

namespace RalbeRio.Sales
{
	/// <summary>
	/// The offer id given to the constructor goes to the base and is read back here as mVoucherId.
	/// All database work reuses the base's Connection and Transaction.
	/// </summary>
	public class OfferVoucherPrinter : SalesVoucherPrinterBase
	{
		/// <summary>
		/// Set only from the id that the AddFileStreamToDB batch returns. It keeps its previous
		/// value when PDF export or saving throws, because DoPerform swallows that exception.
		/// </summary>
		public int FileStoreId { get; private set; }
		/// <summary>
		/// One dataset is filled across DoPerform and handed whole to the report loader, so table
		/// names must match what the report expects.
		/// </summary>
		private readonly OfferVoucherReportDataSet offerVoucherReportDataSet = new OfferVoucherReportDataSet();
		private readonly OfferVoucherReportDataSetTableAdapters.OfferItemTableAdapter offerItemTableAdapter = new OfferVoucherReportDataSetTableAdapters.OfferItemTableAdapter();
		private readonly OfferVoucherReportDataSetTableAdapters.OfferItemPropertyTableAdapter offerItemPropertyTableAdapter = new OfferVoucherReportDataSetTableAdapters.OfferItemPropertyTableAdapter();
		private readonly OfferVoucherReportDataSetTableAdapters.OfferItemPackingTableAdapter offerItemPackingTableAdapter = new OfferVoucherReportDataSetTableAdapters.OfferItemPackingTableAdapter();
		private readonly OfferVoucherReportDataSetTableAdapters.OfferTableAdapter offerTableAdapter = new OfferVoucherReportDataSetTableAdapters.OfferTableAdapter();
		private readonly OfferVoucherReportDataSetTableAdapters.OfferVersionGroupTableAdapter offerVoucherGroupTableAdapter = new OfferVoucherReportDataSetTableAdapters.OfferVersionGroupTableAdapter();
		private readonly OfferVoucherReportDataSetTableAdapters.FirmTableAdapter firmTableAdapter = new OfferVoucherReportDataSetTableAdapters.FirmTableAdapter();
		private readonly OfferVoucherReportDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter = new OfferVoucherReportDataSetTableAdapters.VoucherAddressChannelTableAdapter();
		private readonly OfferVoucherReportDataSetTableAdapters.VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter = new OfferVoucherReportDataSetTableAdapters.VoucherAddressClientNoTableAdapter();
		private readonly OfferVoucherReportDataSetTableAdapters.VoucherAddressTableAdapter voucherAddressTableAdapter = new OfferVoucherReportDataSetTableAdapters.VoucherAddressTableAdapter();
		private readonly OfferVoucherReportDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new OfferVoucherReportDataSetTableAdapters.AvatarPropertyTableAdapter();
		private readonly OfferVoucherReportDataSetTableAdapters.DeliveryVoucherAddressChannelTableAdapter deliveryVoucherAddressChannelTableAdapter = new OfferVoucherReportDataSetTableAdapters.DeliveryVoucherAddressChannelTableAdapter();
		private readonly OfferVoucherReportDataSetTableAdapters.DeliveryVoucherAddressClientNoTableAdapter deliveryVoucherAddressClientNoTableAdapter = new OfferVoucherReportDataSetTableAdapters.DeliveryVoucherAddressClientNoTableAdapter();
		private readonly OfferVoucherReportDataSetTableAdapters.DeliveryVoucherAddressTableAdapter deliveryVoucherAddressTableAdapter = new OfferVoucherReportDataSetTableAdapters.DeliveryVoucherAddressTableAdapter();
		private readonly OfferVoucherReportDataSetTableAdapters.OfferItemCollectorTableAdapter offerItemCollectorTableAdapter = new OfferVoucherReportDataSetTableAdapters.OfferItemCollectorTableAdapter();
		private readonly OfferVoucherReportDataSetTableAdapters.AvatarCollectorTableAdapter avatarCollectorTableAdapter = new OfferVoucherReportDataSetTableAdapters.AvatarCollectorTableAdapter();
		/// <summary>
		/// Passed to the Offer fill, matched against OfferVersion.Version in the save batch, and
		/// appended to the stored file name.
		/// </summary>
		private int mVersionId;

		/// <summary>
		/// Read from the system profile once per instance and written as the AccessLevelId of the
		/// generated FileStore row.
		/// </summary>
		private readonly int mAccessLevelId = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated");

		public OfferVoucherPrinter(int AOfferId, int AVersionId, int AReportId,
				string APrinterName, bool AIsNullPrinter, int ACopies, bool ACollate,
				SqlConnection AConnection, SqlTransaction ATransaction)
				: base(AOfferId, AReportId, APrinterName, AIsNullPrinter, ACopies, ACollate,
				AConnection, ATransaction)
		{
			// Each adapter below gets the same connection and transaction, so every fill and the
			// final save run inside the caller's transaction and see its uncommitted rows.
			mVersionId = AVersionId;
			// Tábla adapterek összeállítása
			offerItemTableAdapter.Connection = Connection;
			offerItemTableAdapter.Transaction = Transaction;
			offerItemPropertyTableAdapter.Connection = Connection;
			offerItemPropertyTableAdapter.Transaction = Transaction;
			offerItemPackingTableAdapter.Connection = Connection;
			offerItemPackingTableAdapter.Transaction = Transaction;
			offerTableAdapter.Connection = Connection;
			offerTableAdapter.Transaction = Transaction;
			offerVoucherGroupTableAdapter.Connection = Connection;
			offerVoucherGroupTableAdapter.Transaction = Transaction;
			firmTableAdapter.Connection = Connection;
			firmTableAdapter.Transaction = Transaction;
			voucherAddressChannelTableAdapter.Connection = Connection;
			voucherAddressChannelTableAdapter.Transaction = Transaction;
			voucherAddressClientNoTableAdapter.Connection = Connection;
			voucherAddressClientNoTableAdapter.Transaction = Transaction;
			voucherAddressTableAdapter.Connection = Connection;
			voucherAddressTableAdapter.Transaction = Transaction;
			avatarPropertyTableAdapter.Connection = Connection;
			avatarPropertyTableAdapter.Transaction = Transaction;
			deliveryVoucherAddressChannelTableAdapter.Connection = Connection;
			deliveryVoucherAddressChannelTableAdapter.Transaction = Transaction;
			deliveryVoucherAddressClientNoTableAdapter.Connection = Connection;
			deliveryVoucherAddressClientNoTableAdapter.Transaction = Transaction;
			deliveryVoucherAddressTableAdapter.Connection = Connection;
			deliveryVoucherAddressTableAdapter.Transaction = Transaction;
			offerItemCollectorTableAdapter.Connection = Connection;
			offerItemCollectorTableAdapter.Transaction = Transaction;
			avatarCollectorTableAdapter.Connection = Connection;
			avatarCollectorTableAdapter.Transaction = Transaction;
		}

		protected override void DoPerform()
		{
			PrintingCheck();
			// Stays 0 unless the Offer fill returns exactly one row. In that case none of the
			// version group, line, property or packing tables are filled.
			int lOfferVersionId = 0;
			// Feltöltések
			offerTableAdapter.Fill(offerVoucherReportDataSet.Offer, mVersionId, mVoucherId);
			if (offerVoucherReportDataSet.Offer.Rows.Count == 1)
			{
				// The header row supplies the internal version id that keys the four fills below,
				// rather than mVersionId itself.
				lOfferVersionId = (int)offerVoucherReportDataSet.Offer.Rows[0][offerVoucherReportDataSet.Offer.OfferVersionIdColumn];
				// A NULL language on the offer leaves mLanguageId at whatever the base set, so the
				// language can only be overridden, never cleared, here.
				if (!offerVoucherReportDataSet.Offer.Rows[0][offerVoucherReportDataSet.Offer.LanguageIdColumn].Equals(System.DBNull.Value))
				{
					mLanguageId = (string)offerVoucherReportDataSet.Offer.Rows[0][offerVoucherReportDataSet.Offer.LanguageIdColumn];
				}
				offerVoucherGroupTableAdapter.Fill(offerVoucherReportDataSet.OfferVersionGroup, lOfferVersionId);
				// Ajánlat sorok
				offerItemTableAdapter.Fill(offerVoucherReportDataSet.OfferItem, lOfferVersionId);
				// Ajánlat sori paraméterek
				offerItemPropertyTableAdapter.Fill(offerVoucherReportDataSet.OfferItemProperty, lOfferVersionId);
				// Ajánlat csomagolási sorok
				offerItemPackingTableAdapter.Fill(offerVoucherReportDataSet.OfferItemPacking, lOfferVersionId);
			}
			// Firm and partner address tables are keyed on the offer id and are filled whether or
			// not the Offer row was found.
			firmTableAdapter.FillByOfferId(offerVoucherReportDataSet.Firm, mVoucherId);
			// Partner cím
			voucherAddressTableAdapter.Fill(offerVoucherReportDataSet.VoucherAddress, mVoucherId);
			voucherAddressClientNoTableAdapter.Fill(offerVoucherReportDataSet.VoucherAddressClientNo, mVoucherId);
			voucherAddressChannelTableAdapter.Fill(offerVoucherReportDataSet.VoucherAddressChannel, mVoucherId);
			avatarPropertyTableAdapter.Fill(offerVoucherReportDataSet.AvatarProperty, mVoucherId);
			// Szállítási cím
			deliveryVoucherAddressTableAdapter.Fill(offerVoucherReportDataSet.DeliveryVoucherAddress, mVoucherId, (int)RalbeRio.Util.VoucherAddressTypes.Value.Addressee);
			// The addressee-type delivery address is used only when exactly one such row exists.
			// Only then are its client number and channel tables filled.
			if (offerVoucherReportDataSet.DeliveryVoucherAddress.Rows.Count == 1)
			{
				deliveryVoucherAddressClientNoTableAdapter.Fill(offerVoucherReportDataSet.DeliveryVoucherAddressClientNo, mVoucherId);
				deliveryVoucherAddressChannelTableAdapter.Fill(offerVoucherReportDataSet.DeliveryVoucherAddressChannel, mVoucherId);
			}
			else
			{
				// Otherwise the same table is refilled with the client-type address, and the
				// delivery client number and channel tables stay empty.
				deliveryVoucherAddressTableAdapter.Fill(offerVoucherReportDataSet.DeliveryVoucherAddress, mVoucherId, (int)RalbeRio.Util.VoucherAddressTypes.Value.Client);
			}
			// Collector
			offerItemCollectorTableAdapter.Fill(offerVoucherReportDataSet.OfferItemCollector, mLanguageId, mVoucherId);
			// Both collector fills take mLanguageId, so they must run after the possible override
			// from the Offer row.
			avatarCollectorTableAdapter.Fill(offerVoucherReportDataSet.AvatarCollector, mLanguageId, mVoucherId);
			// Riport loader összeállítása
			ReportLoader lLoader = new ReportLoader(mReportId, this.Connection, this.Transaction);
			// A missing report definition stops the run here, before any formula, printing or
			// saving.
			if (lLoader.ReportDoc == null)
			{
				throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
			}
			// Nyelvazonosító meghatározása
			lLoader.LanguageId = mLanguageId;
			// Adattábla
			lLoader.SetData(offerVoucherReportDataSet);
			// Sorok száma formula
			ReplaceReportFormula.Text(lLoader.ReportDoc, "param_rowcount", offerVoucherReportDataSet.OfferItem.Rows.Count.ToString());
			// Copyright formula
			ReplaceReportFormula.Text(lLoader.ReportDoc, "ldl_copyright", string.Format("{0} * {1}", aboutInfo.MadeBy, aboutInfo.Copyright));
			// Cégnév formula
			ReplaceReportFormula.Text(lLoader.ReportDoc, "param_firmname", offerVoucherReportDataSet.Firm.Rows[0][offerVoucherReportDataSet.Firm.ShortNameColumn].ToString());
			// Cégcím formula
			ReplaceReportFormula.Text(lLoader.ReportDoc, "param_address", offerVoucherReportDataSet.Firm.Rows[0][offerVoucherReportDataSet.Firm.RealAddressColumn].ToString());
			// Felhasználó
			ReplaceReportFormula.Text(lLoader.ReportDoc, "param_user", ContoUser.FullName);
			// **** Dokumentum tulajdonságok feltöltése ****
			lLoader.ReportDoc.SummaryInfo.ReportTitle = offerVoucherReportDataSet.Offer.Rows[0][offerVoucherReportDataSet.Offer.VoucherNumColumn].ToString();
			// The report title was set just above from the offer's voucher number. Author and
			// comments come from the product information.
			lLoader.ReportDoc.SummaryInfo.ReportAuthor = aboutInfo.Product;
			lLoader.ReportDoc.SummaryInfo.ReportComments = aboutInfo.MadeBy + " " + aboutInfo.Copyright;
			// Nyomtatás
			if (!mIsNullPrinter)
			{
				// With a null printer nothing is printed, but the PDF below is still produced and
				// stored.
				lLoader.PrinterSettings.PrinterName = mPrinterName;
				lLoader.PrintToPrinter(mCopies, mCollate, 0, 0);
			}
			// PDF előállítás
			try
			{
				// Export and save share one try block. A failure in either leaves the printout
				// done, nothing stored, and FileStoreId unchanged.
				byte[] lFileStoreRow = lLoader.ExportToStream(ExportFormatType.PortableDocFormat);
				AddFileStreamToDB(lFileStoreRow, offerVoucherReportDataSet.Offer.Rows[0][offerVoucherReportDataSet.Offer.VoucherNumColumn].ToString());
			}
			catch // Ha nem sikerül elmenteni, akkor CB nyomtatva, de nincs mentve
			{
			}
		}

		/// <summary>
		/// Runs a single batch in the shared transaction that stores the PDF as the current
		/// generated voucher of the offer's avatar and links it as the default attachment. The
		/// batch returns the new FileStore id.
		/// </summary>
		private void AddFileStreamToDB(byte[] fileStream, string voucherNum)
		{
			// Order matters. The batch first looks up the offer's avatar and marks older
			// non-obsolete generated voucher files of that avatar obsolete. It then inserts the
			// new file and takes its identity. Next it points the matching OfferVersion at it,
			// clears IsDefault on all the avatar's attachments, and adds the new attachment as the
			// only default.
			string commandText =
				@"DECLARE @FilestoreId int;
DECLARE @AvatarId int;

SELECT @AvatarId = AvatarId FROM dbo.Offer WHERE Id = @OfferId;

UPDATE dbo.FileStore SET IsObsolate = 1 WHERE SrcAvatarId = @AvatarId AND IsGenerated = 1 AND IsVoucher = 1 AND IsObsolate = 0;

INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, FileContent, IsVoucher, IsObsolate)
	VALUES (@AvatarId, getdate(), @AccessLevelId, 1, 0, 0, @VoucherVersionNum , @VoucherVersionNum, 'pdf', @FileImage, 1, 0);

SET @FilestoreId = SCOPE_IDENTITY();

UPDATE dbo.OfferVersion SET ImageFileStoreId = @FilestoreId WHERE OfferId = @OfferId AND Version = @VersionId;

UPDATE dbo.Attachment SET IsDefault = 0 WHERE FromAvatarId = @AvatarId;

INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, IsDefault, GlobalRowId)
	VALUES (@AvatarId, @FilestoreId, 1, 1, NULL);

SELECT @FileStoreId";

			using (SqlCommand command = new SqlCommand())
			{
				command.Connection = this.Connection;
				// SqlCommand requires its Transaction to be set when its connection has a pending
				// local transaction; this also keeps the write inside the same unit as the fills.
				command.Transaction = this.Transaction;
				command.CommandText = commandText;
				command.Parameters.AddWithValue("@OfferId", mVoucherId);
				command.Parameters.AddWithValue("@VersionId", mVersionId);
				command.Parameters.AddWithValue("@FileImage", fileStream);
				command.Parameters.AddWithValue("@VoucherNum", voucherNum);
				// Name and OriginalName get the voucher number plus the version, e.g. voucherNum
				// "A-100" with mVersionId 3 gives "A-100 V3".
				command.Parameters.AddWithValue("@VoucherVersionNum", string.Format("{0} V{1}", voucherNum, mVersionId));
				command.Parameters.AddWithValue("@AccessLevelId", mAccessLevelId);
				// The batch ends with a SELECT of the new id, which ExecuteScalar returns as the
				// first column of the first row.
				FileStoreId = (int)command.ExecuteScalar();
			}
		}
	}
}
