/*
 * Sends the notification e-mail for a completion voucher after it is processed. Process reads the
 * mailer settings stored under the mailer menu plugin's GUID and loads the completion row for the
 * configured channel. It picks a template and internal address by the completion's state. With an
 * owner window and no open transaction, the user confirms these in EmailAddressInput; otherwise it
 * sends only when a template and a customer address are present. EmailSender then merges and saves
 * the mail inside the caller's connection and transaction.
 */
using RalbeRio.Notification;
using Jalsanex.Base;
using RalbeRio.Link.Communication;
using RalbeRio.Sales;
using RalbeRio.Util;
using Jalsanex.Notification;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Jalsanex.Fentebex
{
	public class CompletionMailerPostProcessPlugin : CompletionPostProcessPluginBase
	{
		private Guid mGUID = Locals.CompletionMailerPostProcessPluginGUID;

		public override string Name
		{
			get
			{
				 return LocalText.MailerPluginName + " (Completion PostProcessor)";
			}
		}

		public override Guid GUID
		{
			get
			{
				return mGUID;
			}
		}

		public override string DestinationClass
		{
			get { return "RalbeRio.Sales.Completion"; }
		}

		public override bool Process(IWin32Window owner, int completionId, SqlConnection connection, SqlTransaction transaction)
		{
			bool success = false;

			// Plugin XML-ek beolvasása
			MailerSettingsDataSet paramDS = new MailerSettingsDataSet();
			// Settings are read under the mailer menu plugin's GUID, not this plugin's own, which
			// is the same GUID the setup commands pass to MailerSettingsCXForm.
			ContoPluginParam.ReadXml(paramDS, Locals.MailerNavigatorPluginGUID, connection, transaction);

			// Paraméterek inicializálása
			MailerSettingsDataSet.CompletionConfigRow completionConfigRow = null;
			MailerSettingsDataSet.ChannelConfigRow channelConfigRow = null;
			Int32 emailTemplateId = 0;
			string innerEmailAddress = null;
			string emailAddresses = null;
			VoucherDataSet voucherDataSet = new VoucherDataSet();
			VoucherDataSetTableAdapters.CompletionTableAdapter completionTableAdapter = new VoucherDataSetTableAdapters.CompletionTableAdapter();
			completionTableAdapter.Connection = connection;
			completionTableAdapter.Transaction = transaction;
			VoucherDataSet.CompletionRow completionRow = null;

			// Szükséges paraméterek vizsgálata
			if (paramDS.ChannelConfig.Rows.Count == 0)
				throw new InvalidValueException("A Fentebex plugin konfigurációs beállíátása hiányzik!");

			// Only the first ChannelConfig row is used; any further rows are ignored.
			channelConfigRow = paramDS.ChannelConfig[0];
			// The configured completion channel id and completionId filter the fill; when no row
			// matches, the method ends without sending anything.
			completionTableAdapter.Fill(voucherDataSet.Completion, channelConfigRow.CompletionChannelId, completionId);

			if (voucherDataSet.Completion.Rows.Count > 0)
			{
				completionRow = voucherDataSet.Completion[0];
				// Settings are per completion file, so a completion whose CompletionFileId has no
				// CompletionConfig row is skipped.
				completionConfigRow = paramDS.CompletionConfig.FindByCompletionFileId(completionRow.CompletionFileId);

				// A null ImageFileStoreId also skips sending, because that id is the voucher file
				// EmailSender attaches.
				if (completionConfigRow != null && completionRow.IsImageFileStoreIdNull() == false)
				{
					bool doSend = false;

					// Sablon és email cím beolvasása
					switch (completionRow.StateId)
					{
						// Each state maps to its numbered pair, e.g. Delivering uses
						// EmailTemplateId3 and InnerEmailAddress3, and a null column gives 0 or
						// empty. Any other state leaves the template at 0 and the inner address
						// null.
						case (int)CompletionState.Value.Uncomplete:
							emailTemplateId = completionConfigRow.IsEmailTemplateId1Null() ? 0 : completionConfigRow.EmailTemplateId1;
							innerEmailAddress = completionConfigRow.IsInnerEmailAddress1Null() ? string.Empty : completionConfigRow.InnerEmailAddress1;
							break;
						case (int)CompletionState.Value.Onsite:
							emailTemplateId = completionConfigRow.IsEmailTemplateId2Null() ? 0 : completionConfigRow.EmailTemplateId2;
							innerEmailAddress = completionConfigRow.IsInnerEmailAddress2Null() ? string.Empty : completionConfigRow.InnerEmailAddress2;
							break;
						case (int)CompletionState.Value.Delivering:
							emailTemplateId = completionConfigRow.IsEmailTemplateId3Null() ? 0 : completionConfigRow.EmailTemplateId3;
							innerEmailAddress = completionConfigRow.IsInnerEmailAddress3Null() ? string.Empty : completionConfigRow.InnerEmailAddress3;
							break;
						case (int)CompletionState.Value.Offsite:
							emailTemplateId = completionConfigRow.IsEmailTemplateId4Null() ? 0 : completionConfigRow.EmailTemplateId4;
							innerEmailAddress = completionConfigRow.IsInnerEmailAddress4Null() ? string.Empty : completionConfigRow.InnerEmailAddress4;
							break;
					}
					// The customer address defaults to empty, so both the dialog and the blank
					// check below get a string.
					emailAddresses = completionRow.IsEmailAddressNull() ? string.Empty : completionRow.EmailAddress;

					// Ügyfél e-mail címének bekérése
					if (owner != null && transaction == null)
					{
						// ChangeableTemplate decides whether the user may pick another template.
						// The dialog's values replace the configured ones only on OK; Cancel sends
						// nothing.
						using (EmailAddressInput userParamsForm = new EmailAddressInput(emailTemplateId, completionConfigRow.ChangeableTemplate, emailAddresses, innerEmailAddress, EmailTemplateTypes.Value.SalesCompletionNotification))
						{
							if (userParamsForm.SafeShowDialog(owner) == DialogResult.OK)
							{
								emailTemplateId = userParamsForm.EmailTemplateId;
								emailAddresses = userParamsForm.EmailAddress;
								innerEmailAddress = userParamsForm.InnerEmailAddress;
								doSend = true;
							}
						}
					}
					else
					{
						// Unattended path: it sends only when the state gave a positive template
						// id and the customer address has non-blank text.
						if (emailTemplateId > 0 && !string.IsNullOrWhiteSpace(emailAddresses))
							doSend = true;
					}

					if (doSend) //küldés
					{
						EmailSender emailSender = new EmailSender();
						// SendAttachments defaults to false and SendVoucher to true when their
						// columns are null. A null EmailFromAddress leaves the merger's sender
						// name unchanged.
						emailSender.SendMail(
							completionRow.AvatarId,
							emailTemplateId,
							completionRow.ImageFileStoreId,
							completionRow.LanguageId,
							(completionRow.IsEmailFromAddressNull()) ? null : completionRow.EmailFromAddress,
							emailAddresses,
							innerEmailAddress,
							completionRow.PartnerName,
							completionRow.VoucherNum,
							(!completionConfigRow.IsSendAttachmentsNull() ? completionConfigRow.SendAttachments : false),
							(!completionConfigRow.IsSendVoucherNull() ? completionConfigRow.SendVoucher : true),
							connection,
							transaction
							);
					} // küldés
				}
			}

			completionRow = null;
			completionConfigRow = null;
			paramDS = null;
			voucherDataSet = null;
			return success;
		}
	}
}
