/*
 * Sends the notification e-mail for an order after it is processed, following the same steps as
 * the completion post-processor but with one template and internal address per order file rather
 * than per state. Settings come from the shared mailer GUID, and the order row is loaded for the
 * configured order channel. The user confirms the values in EmailAddressInput when an owner is
 * given and no transaction is open; otherwise sending depends on a template and a customer
 * address.
 */
using RalbeRio.Notification;
using System;
using RalbeRio.Link.Communication;
using RalbeRio.Sales;
using RalbeRio.Util;
using Jalsanex.Base;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Jalsanex.Fentebex
{
	public class OrderMailerPostProcessPlugin : OrderPostProcessPluginBase
	{
		private Guid mGUID = Locals.OrderMailerPostProcessPluginGUID;

		public override string Name
		{
			get
			{
				return LocalText.MailerPluginName + " (Order PostProcessor)";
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
			get { return "RalbeRio.Sales.Order"; }
		}

		public override bool Process(IWin32Window owner, int orderId, SqlConnection connection, SqlTransaction transaction)
		{
			bool success = false;
			
			// Plugin XML-ek beolvasása
			MailerSettingsDataSet paramDS = new MailerSettingsDataSet();
			ContoPluginParam.ReadXml(paramDS, Locals.MailerNavigatorPluginGUID, connection, transaction);
			
			// Paraméterek inicializálása
			MailerSettingsDataSet.OrderConfigRow orderConfigRow = null;
			MailerSettingsDataSet.ChannelConfigRow channelConfigRow = null;
			Int32 emailTemplateId = 0;
			string innerEmailAddress = null;
			string emailAddresses = null;
			VoucherDataSet voucherDataSet = new VoucherDataSet();
			VoucherDataSetTableAdapters.OrderTableAdapter orderTableAdapter = new VoucherDataSetTableAdapters.OrderTableAdapter();
			orderTableAdapter.Connection = connection;
			orderTableAdapter.Transaction = transaction;
			VoucherDataSet.OrderRow orderRow = null;

			// Szükséges paraméterek vizsgálata
			if (paramDS.ChannelConfig.Rows.Count == 0)
				throw new InvalidValueException("A Fentebex plugin konfigurációs beállíátása hiányzik!");

			channelConfigRow = paramDS.ChannelConfig[0];
			// Only the first ChannelConfig row's OrderChannelId filters the fill. When no row
			// matches, the method ends without sending.
			orderTableAdapter.Fill(voucherDataSet.Order, channelConfigRow.OrderChannelId, orderId);
			
			if (voucherDataSet.Order.Rows.Count > 0)
			{
				orderRow = voucherDataSet.Order[0];
				// Order files without an OrderConfig row, and orders without an ImageFileStoreId,
				// are skipped.
				orderConfigRow = paramDS.OrderConfig.FindByOrderFileId(orderRow.OrderFileId);
				
				if (orderConfigRow != null && orderRow.IsImageFileStoreIdNull() == false )
				{
					bool doSend = false;

					// Sablon és email cím beolvasása
					emailTemplateId = orderConfigRow.EmailTemplateId;
					// A null inner address column becomes empty, which EmailSender treats as no
					// copy.
					innerEmailAddress = orderConfigRow.IsInnerEmailAddressNull() ? string.Empty : orderConfigRow.InnerEmailAddress;
					emailAddresses = orderRow.IsEmailAddressNull() ? string.Empty : orderRow.EmailAddress;

					// Ügyfél e-mail címének bekérése
					if (owner != null && transaction == null)
					{
						// The dialog lists only SalesOrderNotification templates, and the local
						// values change only on OK.
						using (EmailAddressInput userParamsForm = new EmailAddressInput(emailTemplateId, orderConfigRow.ChangeableTemplate, emailAddresses, innerEmailAddress, EmailTemplateTypes.Value.SalesOrderNotification))
						{
							if (userParamsForm.SafeShowDialog() == DialogResult.OK)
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
						// Unattended path: it needs a positive template id and a non-null
						// EmailAddress column; the column is tested for null only, not for blank
						// text.
						if (emailTemplateId > 0 && !orderRow.IsEmailAddressNull())
							doSend = true;
					}

					if (doSend) //küldés
					{
						EmailSender emailSender = new EmailSender();
						// The voucher image is always attached here (sendVoucher is true). Other
						// attachments follow SendAttachments, which counts as false when null.
						emailSender.SendMail(
							orderRow.AvatarId,
							emailTemplateId,
							orderRow.ImageFileStoreId,
							orderRow.LanguageId,
							(orderRow.IsEmailFromAddressNull()) ? null : orderRow.EmailFromAddress,
							emailAddresses,
							innerEmailAddress,
							orderRow.PartnerName,
							orderRow.VoucherNum,
							(!orderConfigRow.IsSendAttachmentsNull() ? orderConfigRow.SendAttachments : false),
							true,
							connection,
							transaction);
					} // küldés
				}
			}

			orderRow = null;
			orderConfigRow = null;
			paramDS = null;
			voucherDataSet = null;
			return success;
		}
	}
}
