using System;
using System.Data.SqlClient;
using Jalsanex.Context;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Notification;

namespace RalbeRio.Sales.Notification
{
	/// <summary>
	/// Queues the reminder e-mails of sales offers (dbo.Email, sent by the e-mail service): an offer
	/// of an offer file with ReminderDays above 0 gets one reminder once ReminderDays days have passed
	/// since its issue date, from the file's ReminderEmailTemplateId in the offer's language, to the
	/// partner's e-mail address. An offer with a reminder already queued gets no other.
	/// </summary>
	public class OfferReminderGenerator : ConnectedObject
	{
		public LoggerBase Logger { get; private set; }

		/// <summary>
		/// Offers issued before this date get no reminder.
		/// </summary>
		public DateTime StartDate { get; private set; }

		public OfferReminderGenerator(DateTime startDate, SqlConnection connection, SqlTransaction transaction, LoggerBase logger = null)
			: base(connection, transaction)
		{
			StartDate = startDate;
			Logger = logger;
		}

		/// <summary>
		/// Each reminder is saved in its own transaction; one that fails is logged and the next
		/// offer goes on. Returns the number of reminders queued.
		/// </summary>
		public int Process()
		{
			var reminders = new System.Collections.Generic.List<object[]>();
			using (new LocalOpen(Connection))
			{
				using (SqlCommand command = new SqlCommand())
				{
					command.Connection = Connection;
					command.Transaction = Transaction;
					command.CommandTimeout = 300;
					command.CommandText = @"SELECT Offer.AvatarId, Offer.VoucherNum, Partner.Name AS PartnerName, PartnerEmail.Value AS Email, Loc.Subject, Loc.Body
FROM dbo.Offer AS Offer
	INNER JOIN dbo.OfferVersion AS OfferVersion ON (OfferVersion.OfferId = Offer.Id) AND (OfferVersion.Version = (SELECT MAX(Latest.Version) FROM dbo.OfferVersion AS Latest WHERE Latest.OfferId = Offer.Id))
	INNER JOIN dbo.OfferFile AS OfferFile ON OfferFile.Id = Offer.OfferFileId
	INNER JOIN dbo.VoucherAddress AS VoucherAddress ON (VoucherAddress.SrcAvatarId = Offer.AvatarId) AND (VoucherAddress.TypeId = 1)
	INNER JOIN dbo.Partner AS Partner ON Partner.Id = VoucherAddress.PartnerId
	OUTER APPLY (SELECT TOP (1) DepartmentChannel.Value FROM dbo.DepartmentChannel AS DepartmentChannel WHERE (DepartmentChannel.PartnerId = VoucherAddress.PartnerId) AND (DepartmentChannel.DepartmentId = VoucherAddress.DepartmentId)
		AND (DepartmentChannel.ChannelId = (SELECT TOP (1) COALESCE(Contact.EmailChannelId, SystemDefault.InvoiceVoucherCopyEmailChannelId) FROM dbo.SystemDefault AS SystemDefault LEFT OUTER JOIN dbo.RemotePrintTableTypeContact AS Contact ON Contact.TableTypeId = @TableTypeId))) AS PartnerEmail
	INNER JOIN dbo.EmailTemplateLocalization AS Loc ON (Loc.EmailTemplateId = OfferFile.ReminderEmailTemplateId) AND (Loc.LanguageId = Offer.LanguageId)
WHERE (OfferFile.ReminderDays > 0) AND (Offer.CancellationState = 0) AND (OfferVersion.IssueDate >= @StartDate)
	AND (DATEADD(day, OfferFile.ReminderDays, OfferVersion.IssueDate) <= @Today) AND (ISNULL(PartnerEmail.Value, N'') <> N'')
	AND NOT EXISTS (SELECT 1 FROM dbo.Email AS Email WHERE (Email.SrcAvatarId = Offer.AvatarId) AND (Email.EmailTemplateTypeId = @EmailTemplateTypeId))
ORDER BY OfferVersion.IssueDate, Offer.Id";
					command.Parameters.AddWithValue("@StartDate", StartDate.Date);
					command.Parameters.AddWithValue("@Today", DateTime.Today);
					command.Parameters.AddWithValue("@EmailTemplateTypeId", (int)EmailTemplateTypes.Value.SalesOfferReminderNotification);
					command.Parameters.AddWithValue("@TableTypeId", (int)RalbeRio.Data.TableType.Offer);
					using (SqlDataReader reader = command.ExecuteReader())
					{
						while (reader.Read())
						{
							object[] values = new object[reader.FieldCount];
							reader.GetValues(values);
							reminders.Add(values);
						}
					}
				}

				if (reminders.Count == 0)
				{
					Logger?.Log(LogEntryType.Information, "Nincs emlékeztetendő értékesítési ajánlat.");
					return 0;
				}

				int queued = 0;
				foreach (object[] values in reminders)
				{
					string voucherNum = values[1] as string ?? string.Empty;
					string partnerName = values[2] as string ?? string.Empty;
					SqlTransaction transaction = Transaction ?? Connection.BeginTransaction();
					try
					{
						EmailSender sender = new EmailSender(0, Connection, transaction);
						sender.EmailRow.EmailTemplateTypeId = (int)EmailTemplateTypes.Value.SalesOfferReminderNotification;
						sender.EmailRow.SrcAvatarId = Convert.ToInt32(values[0]);
						sender.EmailRow.ContoUserId = ContoUser.Id;
						sender.EmailRow.To = (string)values[3];
						sender.EmailRow.ToName = partnerName;
						sender.EmailRow.Subject = Merge(values[4] as string, voucherNum, partnerName);
						sender.EmailRow.Body = Merge(values[5] as string, voucherNum, partnerName);
						sender.Save();
						if (Transaction == null)
						{
							transaction.Commit();
						}
						queued++;
					}
					catch (Exception ex)
					{
						if (Transaction == null)
						{
							transaction.Rollback();
						}
						Logger?.Log(LogEntryType.Error, $"{voucherNum} ajánlat emlékeztetője nem készült el: {ex.Message}");
					}
				}
				Logger?.Log(LogEntryType.Information, $"{queued} ajánlat emlékeztető email előkészítve.");
				return queued;
			}
		}

		/// <summary>
		/// Fills the merge fields of a sales offer template: the offer's number (Vouchernum) and the
		/// partner's name (Partner, PartnerName).
		/// </summary>
		public static string Merge(string text, string voucherNum, string partnerName)
		{
			if (string.IsNullOrEmpty(text))
			{
				return string.Empty;
			}
			return text.Replace("{MERGEFIELD Vouchernum}", voucherNum)
				.Replace("{MERGEFIELD PartnerName}", partnerName)
				.Replace("{MERGEFIELD Partner}", partnerName);
		}
	}
}
