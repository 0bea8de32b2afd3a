/*
 * Emails either a worksheet's order letter or the rendered worksheet itself. Each public send
 * method checks for recipients, shows a wait box, renders the document into the file store through
 * WorksheetPrint, and builds a placeholder dictionary from the loaded Worksheet. It then hands
 * these to SendEmail, which fills an EmailTemplateMerger and saves it. Any exception is caught,
 * the wait box is stopped, and the outcome is shown in a message box and returned as a flag.
 */
namespace RalbeRio.Worksheet;

using System;
using System.Collections.Generic;
using Jalsanex.Base;
using RalbeRio.Link.Communication;
using RalbeRio.MailSender;
using Jalsanex.Db;
using Jalsanex.Notification;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Worksheet.WorksheetEmailDataSetTableAdapters;

public class WorksheetEmail : ConnectedObject
{
	/// <summary>
	/// Set only by SendOrderLetter and replaced on every call, so it holds the partner language
	/// data of the most recent order letter.
	/// </summary>
	private WorksheetEmailDataSet mWorksheetEmailDataSet;
	private PartnerLanguageTableAdapter wPartnerLanguageTableAdapter;

	public WorksheetEmail(SqlConnection connection = null, SqlTransaction transaction = null)
		: base(connection, transaction)
	{
	}

	/// <summary>
	/// Parses the recipient string into a collection and delegates; if parsing yields no address,
	/// the other overload returns false without showing any UI.
	/// </summary>
	public bool SendOrderLetter(int worksheetId, int worksheetAvatarId, string recipientEmailAddresses, int emailTemplateId)
	{
		var wEmailAddresses = new EmailAddressCollection();
		wEmailAddresses.AddRange(recipientEmailAddresses);

		return SendOrderLetter(worksheetId, worksheetAvatarId, wEmailAddresses, emailTemplateId);
	}

	public bool SendOrderLetter(int worksheetId, int worksheetAvatarId, EmailAddressCollection recipientEmailAddresses, int emailTemplateId)
	{
		// No recipients means no wait box, no rendering and no message box.
		if (recipientEmailAddresses.Count == 0)
		{
			return false;
		}

		var success = false;
		var message = string.Empty;
		var waitBox = new Jalsanex.Base.WaitBox();
		waitBox.Line = LocalText.WorkSheetEmailSendingHeadline;
		waitBox.Start(LocalText.LongTermineOperation, false);

		try
		{
			using (var local = new LocalOpen(Connection))
			{
				var wprint = new WorksheetPrint(Connection, Transaction);
				var fileStoreId = wprint.OrderLetterToFileStore(worksheetId);

				mWorksheetEmailDataSet = new WorksheetEmailDataSet(); ;
				wPartnerLanguageTableAdapter = new PartnerLanguageTableAdapter() { Connection = Connection, Transaction = Transaction };
				wPartnerLanguageTableAdapter.Fill(mWorksheetEmailDataSet.PartnerLanguage, worksheetId);

				// Reads the first partner language row; if the worksheet has none, the resulting
				// exception ends up in the warning message.
				var partnerLanguageRow = (WorksheetEmailDataSet.PartnerLanguageRow)mWorksheetEmailDataSet.PartnerLanguage.Rows[0];
				var languageId = partnerLanguageRow.LanguageId;
				var partnerName = partnerLanguageRow.PartnerName;
				var worksheet = new Worksheet(worksheetId, null, Connection, Transaction);

				// Both placeholders get the voucher address name, or an empty string when it is
				// null.
				Dictionary<string, string> data = new()
				{
					{ "PartnerName", worksheet.VoucherAddressRow.IsNameNull() ? string.Empty : worksheet.VoucherAddressRow.Name },
					{ "PartnerVoucherName",  worksheet.VoucherAddressRow.IsNameNull() ? string.Empty : worksheet.VoucherAddressRow.Name }
				};

				success = this.SendEmail(worksheetId, worksheetAvatarId, fileStoreId, recipientEmailAddresses, emailTemplateId, languageId, data);
			}
		}
		catch (Exception ex)
		{
			// Any exception from rendering, loading or sending lands here, and its text becomes
			// the warning.
			success = false;
			message = ex.Message;
		}

		waitBox.Stop();

		// SendEmail either returns true or throws, so a failure here always carries an exception
		// message.
		if (success) { CMessageBox.Success(LocalText.EmailMessageSend); } else { CMessageBox.Warning(message); }

		return success;
	}

	/// <summary>
	/// The report options are passed straight to the worksheet rendering, and the template language
	/// is fixed to "hu" instead of being read from the partner.
	/// </summary>
	public bool SendWorksheet(int worksheetId, int worksheetAvatarId, EmailAddressCollection recipientEmailAddresses, int emailTemplateId, int reportId, int emptyLineCount, bool showPostWork, bool stripping)
	{
		var success = false;

		if (recipientEmailAddresses.Count == 0)
		{
			return success;
		}

		var message = string.Empty;
		var waitBox = new Jalsanex.Base.WaitBox();
		waitBox.Line = LocalText.WorkSheetEmailSendingHeadline;
		waitBox.Start(LocalText.LongTermineOperation, false);

		try
		{
			using (var local = new LocalOpen(Connection))
			{
				var wprint = new WorksheetPrint(Connection, Transaction);
				var fileStoreId = wprint.WorkSheetToFileStore(worksheetId, reportId, emptyLineCount, showPostWork, stripping);

				var worksheet = new Worksheet(worksheetId, null, Connection, Transaction);

				// Several placeholders share the same address values, and the deadlines are filled
				// from their ToString, or empty when null.
				Dictionary<string, string> data = new()
				{
					{ "WorkPartnerName", worksheet.VoucherAddressRow.IsNameNull() ? string.Empty : worksheet.VoucherAddressRow.Name },
					{ "PartnerName", worksheet.VoucherAddressRow.IsNameNull() ? string.Empty : worksheet.VoucherAddressRow.Name },
					{ "PartnerVoucherName",  worksheet.VoucherAddressRow.IsNameNull() ? string.Empty : worksheet.VoucherAddressRow.Name },
					{ "WorkAddress", worksheet.VoucherAddressRow.IsAddressNull() ? string.Empty : worksheet.VoucherAddressRow.Address },
					{ "PartnerAddress",  worksheet.VoucherAddressRow.IsAddressNull() ? string.Empty : worksheet.VoucherAddressRow.Address },
					{ "VoucherNum", worksheet.WorksheetRow.VoucherNum },
					{ "FromDeadLine", worksheet.WorksheetRow.IsPlannedStartsAtNull() ? string.Empty : worksheet.WorksheetRow.PlannedStartsAt.ToString() },
					{ "ToDeadLine",  worksheet.WorksheetRow.IsPlannedEndsAtNull() ? string.Empty : worksheet.WorksheetRow.PlannedEndsAt.ToString() }
				};

				success = this.SendEmail(worksheetId, worksheetAvatarId, fileStoreId, recipientEmailAddresses, emailTemplateId, "hu", data);
			}
		}
		catch (Exception ex)
		{
			success = false;
			message = ex.Message;
		}

		waitBox.Stop();

		if (success) { CMessageBox.Success(LocalText.EmailMessageSend); } else { CMessageBox.Warning(message); }

		return success;
	}

	/// <summary>
	/// Opens the connection only if it is closed and closes it afterwards only in that case, so a
	/// caller's open connection stays open.
	/// </summary>
	private bool SendEmail(int worksheetId, int worksheetAvatarId, int workSheetFileStoreId, EmailAddressCollection recipientEmailAddresses, int emailTemplateId, string languageId, Dictionary<string, string> data)
	{
		var needToOpen = false;

		if (Connection.State != ConnectionState.Open)
		{
			Connection.Open();
			needToOpen = true;
		}

		var emailTemplateMerger = new EmailTemplateMerger(emailTemplateId, languageId, Connection, Transaction) { SrcAvatarId = worksheetAvatarId };

		emailTemplateMerger.Recipient.AddRange(recipientEmailAddresses);

		emailTemplateMerger.AttachmentFileStoreIds.Add(workSheetFileStoreId);

		// Recipients and the attachment are added before merging, and Save runs last.
		emailTemplateMerger.Merge(data);

		emailTemplateMerger.Save();

		if (needToOpen)
		{
			Connection.Close();
		}

		// Always returns true; errors reach the caller only as exceptions.
		return true;
	}
}
