/*
 * Builds and saves a templated email for one contract, with the contract's stored image file
 * attached. It first picks an email template id from the contract's file settings, based on
 * whether the contract is in the signed state. It then collects recipient addresses from the
 * avatar's voucher address channel that the system default row selects. Finally it merges contract
 * fields into the template and saves it, giving the merger the same connection and transaction
 * passed to the constructor.
 */
using System;
using System.Net.Mail;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace RalbeRio.Contract
{
	public sealed class ContractMailer : ContractHandlerBase
	{
		#region Constructors

		public ContractMailer(ContractDataSet contractDataSet, SqlConnection connection, SqlTransaction transaction)
			: base(contractDataSet, connection, transaction)
		{
		}

		#endregion

		#region Methods

		protected override void DoPerform()
		{
			// A contract without a stored image file is skipped entirely, so no email is ever
			// built without its attachment.
			if (ContractRow.IsImageFileStoreIdNull())
			{
				return;
			}

			int emailTemplateId;
			using (SqlCommand sqlCommand = CreateSqlCommand())
			{
				// State id 6 counts as signed: any other state selects the proposal template, and
				// state 6 selects the signature template.
				sqlCommand.CommandText = @"SELECT
  CASE WHEN [Contract].StateId <> @SignedStateId THEN ContractFile.ProposedEmailTemplateId ELSE ContractFile.SignatureEmailTemplateId END AS EmailTemplateId
FROM
  dbo.[Contract]
  INNER JOIN dbo.ContractVoucherFile ON ContractVoucherFile.Id = Contract.ContractVoucherFileId
  INNER JOIN dbo.ContractFile ON ContractFile.Id = ContractVoucherFile.ContractFileId
WHERE
  [Contract].Id = @ContractId;";

				sqlCommand.Parameters.AddWithValue("@ContractId", ContractRow.Id);
				sqlCommand.Parameters.AddWithValue("@SignedStateId", 6);

				object id = sqlCommand.ExecuteScalar();
				// A NULL template column or a missing row yields a non-int, which throws the
				// proposal-template message even when the signature template is the one missing.
				if (id is int) emailTemplateId = (int)id;
				else throw new Exception(LocalText.MsgWarContractFileHasNoProposalEmailTemplateId);
			}

			var merger = new MailSender.EmailTemplateMerger(emailTemplateId, null, Connection, Transaction)
				{
					SrcAvatarId = ContractRow.AvatarId
				};

			using (SqlCommand sqlCommand = CreateSqlCommand())
			{
				// The LEFT JOIN keeps voucher addresses that lack the configured channel, giving
				// NULL values that the loop skips; a non-null value can hold several addresses.
				sqlCommand.CommandText = @"SELECT
  [Contract].Id AS ContractId
  , VoucherAddressChannel.[Value]
FROM 
  dbo.[Contract]
  INNER JOIN dbo.VoucherAddress ON VoucherAddress.SrcAvatarId = [Contract].AvatarId
  INNER JOIN dbo.SystemDefault ON SystemDefault.Id = 1
  LEFT OUTER JOIN dbo.VoucherAddressChannel ON 
	VoucherAddressChannel.VoucherAddressId = VoucherAddress.Id AND 
	VoucherAddressChannel.ChannelId = SystemDefault.ContractSendEmailChannelId
WHERE
  [Contract].Id = @ContractId;";

				sqlCommand.Parameters.AddWithValue("@ContractId", ContractRow.Id);

				using (SqlDataReader reader = sqlCommand.ExecuteReader())
				{
					int _ContractOrdinal = reader.GetOrdinal("Value");

					while (reader.Read())
					{
						if (reader.IsDBNull(_ContractOrdinal)) continue;
						List<MailAddress> addresses = MailSender.EmailAddressUtils.ConvertEmailAddressesStringToList(reader.GetString(_ContractOrdinal));
						merger.Recipient.AddRange(addresses);
					}
				}
			}
			merger.AttachmentFileStoreIds.Add(ContractRow.ImageFileStoreId);

			// Optional fields become empty strings so that every key is present for the merge,
			// while StartDate, ContractNum and Version are read without a null check.
			var metadata = new Dictionary<string, string>()
				{
					{ "ContractDate", ContractRow.IsContractDateNull() ? String.Empty : ContractRow.ContractDate.ToShortDateString() },
					{ "ContractNum", ContractRow.ContractNum },
					{ "CurrencyId", ContractRow.IsCurrencyIdNull() ? String.Empty : ContractRow.CurrencyId },
					{ "EndDate", ContractRow.IsEndDateNull() ? String.Empty : ContractRow.EndDate.ToShortDateString() },
					{ "ODMAID", ContractRow.IsODMAIDNull() ? String.Empty : ContractRow.ODMAID },
					{ "Reference", ContractRow.IsReferenceNull() ? String.Empty : ContractRow.Reference },
					{ "RegistrarDate", ContractRow.IsRegistrarDateNull() ? String.Empty : ContractRow.RegistrarDate.ToShortDateString() },
					{ "RegistrarNum", ContractRow.IsRegistrarNumNull() ? String.Empty : ContractRow.RegistrarNum },
					{ "StartDate", ContractRow.StartDate.ToShortDateString() },
					{ "Value", ContractRow.IsValueNull() ? String.Empty : ContractRow.Value.ToString() },
					{ "Version", ContractRow.Version.ToString() },
				};

			merger.Merge(metadata);
			merger.Save();
		}

		#endregion
	}
}
