/*
 * Builds a PDF order letter for one purchase order and stores it as a generated attachment of that
 * order's avatar. Seven table adapters fill one typed dataset through the caller's connection and
 * transaction. The first OrderLetter row supplies the language, division and voucher data. The
 * report is then loaded, given firm and layout formula values, and exported to PDF. The PDF bytes
 * are inserted into FileStore and linked through Attachment in the same transaction. The method
 * returns the largest attachment file store id for that avatar.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Jalsanex.Context;
using RalbeRio.Report;
using RalbeRio.Data;
using Jalsanex.Profile;

using CrystalDecisions.Shared;

using RalbeRio.Purchase.Reports.OrderLetterDataSetTableAdapters;
using RalbeRio.Report.Reports;


#region OrderLetterPrint

namespace RalbeRio.Purchase
{
    public class OrderLetterPrint
    {
		#region Variables

		/// <summary>
		/// Read once, when the instance is created, and used as the AccessLevelId of every file
		/// this instance stores.
		/// </summary>
		int AttachmentDefaultAccess = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated");
		string userLanguage = ClientProfile.LanguageId;
		string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		
		/// <summary>
		/// The dataset and the adapters belong to the instance, so one object reuses them across
		/// calls.
		/// </summary>
		RalbeRio.Purchase.Reports.OrderLetterDataSet orderLetterDataSet = new RalbeRio.Purchase.Reports.OrderLetterDataSet();
		private OrderLetterTableAdapter orderLetterTableAdapter	= new OrderLetterTableAdapter();
		private EmployeeTableAdapter employeeTableAdapter = new EmployeeTableAdapter();
		private PartnerAddressTableAdapter partnerAddressTableAdapter = new PartnerAddressTableAdapter();
		private VoucherAddressClientNoChannelTableAdapter voucherAddressClientNoChannelTableAdapter = new VoucherAddressClientNoChannelTableAdapter();
		private PurchaseOrderItemPropertyTableAdapter purchaseOrderItemPropertyTableAdapter = new PurchaseOrderItemPropertyTableAdapter();
		private PurchaseOrderEmployeeTableAdapter purchaseOrderEmployeeTableAdapter = new PurchaseOrderEmployeeTableAdapter();
		private AvatarPropertyTableAdapter avatarPropertyTableAdapter = new AvatarPropertyTableAdapter();
		#endregion Variables

		#region Methods

		public int OrderLetterToFileStore(int AAvatarId, int APurchaseOrderId, int AReportId, bool AEnvelopeFormat, bool ALeftEnvelope, bool AStripping, bool AWithProperty, SqlConnection AConnection, SqlTransaction ATransaction)
		{
			int result = 0;
			// Every adapter is bound to the caller's connection and transaction, so the reads run
			// inside the same transaction that later holds the inserts.
			orderLetterTableAdapter.Connection = AConnection;
			purchaseOrderEmployeeTableAdapter.Connection = AConnection;
			employeeTableAdapter.Connection = AConnection;
			partnerAddressTableAdapter.Connection = AConnection;
			avatarPropertyTableAdapter.Connection = AConnection;
			voucherAddressClientNoChannelTableAdapter.Connection = AConnection;
			purchaseOrderItemPropertyTableAdapter.Connection = AConnection;

			orderLetterTableAdapter.Transaction = ATransaction;
			purchaseOrderEmployeeTableAdapter.Transaction = ATransaction;
			employeeTableAdapter.Transaction = ATransaction;
			partnerAddressTableAdapter.Transaction = ATransaction;
			avatarPropertyTableAdapter.Transaction = ATransaction;
			voucherAddressClientNoChannelTableAdapter.Transaction = ATransaction;
			purchaseOrderItemPropertyTableAdapter.Transaction = ATransaction;

			orderLetterTableAdapter.Fill(orderLetterDataSet.OrderLetter, APurchaseOrderId);
			purchaseOrderEmployeeTableAdapter.Fill(orderLetterDataSet.PurchaseOrderEmployee, APurchaseOrderId);
			// Unlike the other tables, Employee is filled without a purchase order filter.
			employeeTableAdapter.Fill(orderLetterDataSet.Employee);
			partnerAddressTableAdapter.Fill(orderLetterDataSet.PartnerAddress, APurchaseOrderId);
			avatarPropertyTableAdapter.Fill(orderLetterDataSet.AvatarProperty, APurchaseOrderId);
			voucherAddressClientNoChannelTableAdapter.Fill(orderLetterDataSet.VoucherAddressClientNoChannel, APurchaseOrderId);
			purchaseOrderItemPropertyTableAdapter.Fill(orderLetterDataSet.PurchaseOrderItemProperty, APurchaseOrderId);

			// An order with no OrderLetter row stops here, before any export or insert.
			if (orderLetterDataSet.OrderLetter.Rows.Count == 0)
			{
				throw new ReportEmptyException();
			}

			// Only the first row is read, and its LanguageId is used as both the report language
			// and the foreign language.
			string LanguageId = orderLetterDataSet.OrderLetter.Rows[0][orderLetterDataSet.OrderLetter.LanguageIdColumn].ToString();
			// The cast requires DivisionId to hold an int, and that division selects the firm name
			// and address printed on the letter.
			FirmData firmData = new FirmData((int)orderLetterDataSet.OrderLetter.Rows[0][orderLetterDataSet.OrderLetter.DivisionIdColumn]);

			ReportLoader reportLoader = new ReportLoader(AReportId);
			reportLoader.LanguageId = LanguageId;
			reportLoader.ForeignLanguageId = LanguageId;
			reportLoader.SetData(orderLetterDataSet);

			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmname", firmData.ShortName);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmzipcity", firmData.RealZip + " " + firmData.RealCity);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmstreet", firmData.RealStreet);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_today", DateTime.Today.ToLongDateString());
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_citytext", firmData.RealCity);

			// Layout switches reach the report as text formulas holding "1" or "0".
			if (ALeftEnvelope)
			{
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_addressToLeft", "1");
			}
			else
			{
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_addressToLeft", "0");
			}

			// This flag is inverted: AEnvelopeFormat true writes param_noenvelope "0", and false
			// writes "1".
			if (AEnvelopeFormat)
			{
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_noenvelope", "0");
			}
			else
			{
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_noenvelope", "1");
			}

            if (AWithProperty)
            {
                ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_withproperty", "1");
            }
            else
            {
                ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_withproperty", "0");
            }            

            // When AStripping is true, param_striping is not set here and keeps whatever value the
            // report itself defines.
            if (!AStripping)
            {
                ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_striping", "0");
            }

			byte[] reportStream = reportLoader.ExportToStream(ExportFormatType.PortableDocFormat);

			// The connection is opened only if the caller passed it closed, and the finally block
			// closes it only in that case, so a connection the caller opened stays open.
			bool isConnOpenHere = false;
			if (AConnection.State != ConnectionState.Open)
			{
				AConnection.Open();
				isConnOpenHere = true;
			}

			// SCOPE_IDENTITY takes the FileStore id created in this batch, so the Attachment row
			// points at the file just inserted. The voucher number serves as both Name and
			// OriginalName.
			string insertScript =
				@"DECLARE @FilestoreId int;
				INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent)
				VALUES (@PurchaseOrderAvatarId, getdate(), @AccessLevelId, 1, 0, 0, @VoucherNum , @VoucherNum, 'PDF', @LinkedText, @FileContent);
				SET @FilestoreId = SCOPE_IDENTITY();
				INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, IsDefault)
				VALUES (@PurchaseOrderAvatarId, @FilestoreId, 1, 1);";

			try
			{
				using (SqlCommand insertCommand = new SqlCommand(insertScript, AConnection, ATransaction))
				{
					insertCommand.Parameters.AddWithValue("@PurchaseOrderAvatarId", orderLetterDataSet.OrderLetter[0].AvatarId);
					insertCommand.Parameters.AddWithValue("@AccessLevelId", AttachmentDefaultAccess);
					insertCommand.Parameters.AddWithValue("@FileContent", reportStream);
					insertCommand.Parameters.AddWithValue("@LinkedText", string.Empty);
					insertCommand.Parameters.AddWithValue("@VoucherNum", orderLetterDataSet.OrderLetter[0].VoucherNum);
					insertCommand.ExecuteNonQuery();
				}

				// The id is read back as MAX(ToFileStoreId) over all of the avatar's attachments,
				// not taken from the insert batch, so the result is the highest file store id
				// linked to that avatar.
				using (SqlCommand selectScript = new SqlCommand())
				{
					selectScript.Connection = AConnection;
					selectScript.Transaction = ATransaction;
					selectScript.Parameters.Clear();
					selectScript.CommandText = "SELECT MAX(ToFileStoreId) AS FileStoreId FROM Attachment WHERE (FromAvatarId = @FromAvatarId)";
					selectScript.Parameters.AddWithValue("@FromAvatarId", orderLetterDataSet.OrderLetter[0].AvatarId);
					object fileStoreIdValue = selectScript.ExecuteScalar();
					// MAX over no rows yields NULL, which arrives as DBNull, fails this test and
					// leaves the result at 0.
					if ((fileStoreIdValue is int))
					{
						result = (int)fileStoreIdValue;
					}
				}
			}
			finally
			{
				if (isConnOpenHere)
				{
					AConnection.Close();
				}
			}
			return result;
		}

		#endregion Methods
    }
}

#endregion OrderLetterPrint
