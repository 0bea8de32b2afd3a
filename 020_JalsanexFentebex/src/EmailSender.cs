/*
 * Builds and stores one notification e-mail through EmailTemplateMerger, using the caller's
 * connection and transaction. It sets the sender name, recipients, copy and source avatar, then
 * adds the voucher image and, optionally, the avatar's other attachments as file-store ids.
 * Finally it fills the placeholder vocabulary, merges and saves.
 */
using RalbeRio.MailSender;
using RalbeRio.Notification;
using System.Data.SqlClient;
using RalbeRio.Link.Communication;
using System.Collections.Generic;
using Jalsanex.Notification;

namespace Jalsanex.Fentebex
{
	class EmailSender
	{
		public void SendMail(int avatarId, int templateId, int imageFileStoreId, string languageId, string senderEmailAddress, string emailAddresses, string innerEmailAddress, string partnerName, string voucherNum, bool sendAttachments, bool sendVoucher, SqlConnection connection, SqlTransaction transaction)
		{
			EmailTemplateMerger merger = new EmailTemplateMerger(templateId, languageId, connection, transaction);

			// A null sender keeps the merger's default FromName.
			if (senderEmailAddress != null)
				merger.FromName = senderEmailAddress;

			merger.Recipient.AddRange(emailAddresses, 0, 0);
			
			// An empty or blank internal address adds no copy (the merger's Email row holds To and Cc only).
			if (!string.IsNullOrWhiteSpace(innerEmailAddress))
				merger.CarbonCopy.AddRange(innerEmailAddress, 0, 0);

			merger.SrcAvatarId = avatarId;

			if (sendVoucher == true)
				merger.AttachmentFileStoreIds.Add(imageFileStoreId);

			if (sendAttachments == true)
			{
				bool needClose = false;

				// Selects the files attached from the avatar, skipping any whose name equals the
				// voucher image's name, so the voucher is not attached twice when sendVoucher
				// already added it.
				string sqlAttachment = @"SELECT 
											ToFileStoreId 
										FROM 
											Attachment
											INNER JOIN FileStore ON FileStore.Id = Attachment.ToFileStoreId
										WHERE 
											(FromAvatarId = @AvatarId) 
											AND (FileStore.Name <> (SELECT Name FROM FileStore WHERE Id = @ImageFileStoreId))
										";

				// The connection is opened here only if it was closed, and it is closed again in
				// finally, so a connection the caller opened stays open.
				if (connection.State == System.Data.ConnectionState.Closed)
				{
					connection.Open();
					needClose = true;
				}

				using (SqlCommand myCommand = new SqlCommand())
				{
					myCommand.CommandText = sqlAttachment;
					myCommand.Connection = connection;
					myCommand.Transaction = transaction;
					myCommand.Parameters.AddWithValue("@AvatarId", avatarId);
					myCommand.Parameters.AddWithValue("@ImageFileStoreId", imageFileStoreId);

					try
					{
						using (SqlDataReader dr = myCommand.ExecuteReader())
						{
							if (dr.HasRows == true)
							{
								while (dr.Read() == true)
								{
									merger.AttachmentFileStoreIds.Add(dr.GetInt32(0));
								}
							}
							dr.Close();
						}
					}
					finally
					{
						if (needClose == true)
						{
							myCommand.Connection.Close();
						}
					}
				}
			}

			// The partner name is registered under three keys, so templates using any of them get
			// the same value.
			Dictionary<string, string> vocabulary = new Dictionary<string, string>();
			vocabulary.Add("partner", partnerName);
			vocabulary.Add("PartnerVoucherName", partnerName);
			vocabulary.Add("partnerName", partnerName);
			vocabulary.Add("voucherNum", voucherNum);
			merger.Merge(vocabulary);
			merger.Save();
		}
	}
}
