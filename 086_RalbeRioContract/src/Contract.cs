/*
 * Each constructor first calls SetConnection and then fills ContractDataSet in one of three ways:
 * it loads the rows for a contract id, starts a single unsaved contract row, or takes over a data
 * set built elsewhere. The properties read that data set's first Contract row, and ApplyTemplate
 * and RefreshTemplate change rows only in memory. Save runs Store, which writes in three phases:
 * deletions, then the Contract row, then added and changed rows, rewriting new rows' keys to the
 * ids the database assigned. Nothing reaches the database until Save is called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Contract.ContractDataSetTableAdapters;

namespace RalbeRio.Contract
{
	/// <summary>
	/// One contract with what belongs to it (states and their tasks, projects, milestones, task and
	/// recurring invoice templates, links to other contracts, addresses, properties, relations and
	/// attachments), loaded into a ContractDataSet and saved back through its table adapters in the
	/// caller's connection and transaction. Written from its callers (the contract browser, wizard,
	/// dialog and input panels) in the form of the other voucher classes (FinancePayableRegister).
	/// </summary>
	public sealed class Contract : ConnectedObject
	{
		/// <summary>
		/// One adapter per table of ContractDataSet; the same seventeen are used by the loading
		/// constructor and by Store.
		/// </summary>
		private readonly ContractTableAdapter contractTableAdapter = new ContractTableAdapter();
		private readonly ContractStateTableAdapter contractStateTableAdapter = new ContractStateTableAdapter();
		private readonly ContractStateTaskTableAdapter contractStateTaskTableAdapter = new ContractStateTaskTableAdapter();
		private readonly ContractProjectTableAdapter contractProjectTableAdapter = new ContractProjectTableAdapter();
		private readonly ContractMilestoneTableAdapter contractMilestoneTableAdapter = new ContractMilestoneTableAdapter();
		private readonly ContractTaskTemplateTableAdapter contractTaskTemplateTableAdapter = new ContractTaskTemplateTableAdapter();
		private readonly ContractRecurringInvoiceTemplateTableAdapter contractRecurringInvoiceTemplateTableAdapter = new ContractRecurringInvoiceTemplateTableAdapter();
		private readonly ContractLinkContractTableAdapter contractLinkContractTableAdapter = new ContractLinkContractTableAdapter();
		private readonly VoucherAddressTableAdapter voucherAddressTableAdapter = new VoucherAddressTableAdapter();
		private readonly VoucherAddressClientNoTableAdapter voucherAddressClientNoTableAdapter = new VoucherAddressClientNoTableAdapter();
		private readonly VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter = new VoucherAddressChannelTableAdapter();
		private readonly AvatarPropertyTableAdapter avatarPropertyTableAdapter = new AvatarPropertyTableAdapter();
		private readonly AvatarRelationTableAdapter avatarRelationTableAdapter = new AvatarRelationTableAdapter();
		private readonly AttachmentTableAdapter attachmentTableAdapter = new AttachmentTableAdapter();
		private readonly AvatarCommentTableAdapter avatarCommentTableAdapter = new AvatarCommentTableAdapter();
		private readonly ContractApprovalTableAdapter contractApprovalTableAdapter = new ContractApprovalTableAdapter();
		private readonly ContractSignatureTableAdapter contractSignatureTableAdapter = new ContractSignatureTableAdapter();

		public static string MsgRefreshTemplate { get { return LocalText.Contract_MsgRefreshTemplate; } }
		/// <summary>
		/// Used as the exception message both when the template row cannot be read and when the
		/// contract has no template.
		/// </summary>
		public static string MsgWarNoTemplate { get { return LocalText.Contract_MsgWarNoTemplate; } }

		/// <summary>
		/// The one data set that every member reads and writes; Store rewrites keys in it in place.
		/// </summary>
		public ContractDataSet ContractDataSet { get; private set; }

		/// <summary>
		/// Same as the three-argument constructor with a null transaction.
		/// </summary>
		public Contract(int id, SqlConnection connection)
			: this(id, connection, null)
		{
		}

		public Contract(int id, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			// Runs before any Fill so the adapters work on this object's connection and
			// transaction.
			SetConnection();
			ContractDataSet = new ContractDataSet();
			// All seventeen fills take the contract id and run inside one LocalOpen scope on
			// Connection.
			using (new LocalOpen(Connection))
			{
				contractTableAdapter.Fill(ContractDataSet.Contract, id);
				contractStateTableAdapter.Fill(ContractDataSet.ContractState, id);
				contractStateTaskTableAdapter.Fill(ContractDataSet.ContractStateTask, id);
				contractProjectTableAdapter.Fill(ContractDataSet.ContractProject, id);
				contractMilestoneTableAdapter.Fill(ContractDataSet.ContractMilestone, id);
				contractTaskTemplateTableAdapter.Fill(ContractDataSet.ContractTaskTemplate, id);
				contractRecurringInvoiceTemplateTableAdapter.Fill(ContractDataSet.ContractRecurringInvoiceTemplate, id);
				contractLinkContractTableAdapter.Fill(ContractDataSet.ContractLinkContract, id);
				voucherAddressTableAdapter.Fill(ContractDataSet.VoucherAddress, id);
				voucherAddressClientNoTableAdapter.Fill(ContractDataSet.VoucherAddressClientNo, id);
				voucherAddressChannelTableAdapter.Fill(ContractDataSet.VoucherAddressChannel, id);
				avatarPropertyTableAdapter.Fill(ContractDataSet.AvatarProperty, id);
				avatarRelationTableAdapter.Fill(ContractDataSet.AvatarRelation, id);
				attachmentTableAdapter.Fill(ContractDataSet.Attachment, id);
				avatarCommentTableAdapter.Fill(ContractDataSet.AvatarComment, id);
				contractApprovalTableAdapter.Fill(ContractDataSet.ContractApproval, id);
				contractSignatureTableAdapter.Fill(ContractDataSet.ContractSignature, id);
			}
			// A missing contract is only detected after every table has been filled; for id 42 the
			// message is "Contract 42".
			if (ContractRow == null)
			{
				throw new RowNotInTableException(string.Format("Contract {0}", id));
			}
		}

		/// <summary>
		/// A new contract of a type, in a voucher file, on a side and in an input format: one Contract
		/// row in the draft state, dated today, not yet saved (its Id and AvatarId are given by the
		/// database when it is saved; until then AvatarId is 0).
		/// </summary>
		public Contract(ContractType.Value type, int voucherFileId, ContractSide.Value side, ContractInputFormat.Value inputFormat, SqlConnection connection)
			: base(connection, null)
		{
			// This constructor passes a null transaction, so a later Save runs outside any
			// transaction.
			SetConnection();
			ContractDataSet = new ContractDataSet();
			// The row is not in the table until AddContractRow, which leaves it in the Added state
			// so that Store inserts it.
			ContractDataSet.ContractRow row = ContractDataSet.Contract.NewContractRow();
			row.ContractVoucherFileId = voucherFileId;
			row.StateId = (int)ContractState.Value.Templ;
			row.ContractNum = string.Empty;
			row.Version = 1;
			row.StartDate = DateTime.Today;
			row.TypeId = (int)type;
			row.Side = (int)side;
			row.InputFormat = (int)inputFormat;
			ContractDataSet.Contract.AddContractRow(row);
		}

		/// <summary>
		/// A contract whose data set was loaded elsewhere (the contract dialog's working copy), saved in
		/// the caller's connection and transaction.
		/// </summary>
		public Contract(ContractDataSet contractDataSet, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			SetConnection();
			// The data set is not copied, so the caller sees Store's key rewrites and adapter
			// updates in its own rows.
			ContractDataSet = contractDataSet;
		}

		public ContractDataSet.ContractRow ContractRow
		{
			// Only the first Contract row counts; with an empty table this is null, and Id, Side
			// and InputFormat then throw a NullReferenceException.
			get { return ContractDataSet.Contract.Count > 0 ? ContractDataSet.Contract[0] : null; }
		}

		public int Id
		{
			get { return ContractRow.Id; }
		}

		public int AvatarId
		{
			// 0 stands for a contract without an avatar yet; Save, Store and ApplyTemplate all
			// depend on this value.
			get { return ContractRow.IsAvatarIdNull() ? 0 : ContractRow.AvatarId; }
		}

		public ContractSide.Value Side
		{
			get { return ContractSide.Instance.FromInt(ContractRow.Side); }
		}

		public ContractInputFormat.Value InputFormat
		{
			// Unlike Side, this is a plain cast, which accepts any stored integer, including one
			// with no named member.
			get { return (ContractInputFormat.Value)ContractRow.InputFormat; }
		}

		public static string DataSpaceName(int voucherFileId)
		{
			// For voucher file 7 the result is the integer value of TableType.ContractVoucherFile,
			// a dot, and "7".
			return string.Format("{0}.{1}", (int)TableType.ContractVoucherFile, voucherFileId);
		}

		/// <summary>
		/// Gives the contract the template's name and the text properties that the template asks for
		/// (ContractTemplateProperty), each as an empty property of the contract's avatar unless the
		/// contract already has it.
		/// </summary>
		public void ApplyTemplate(int contractTemplateId)
		{
			using (new LocalOpen(Connection))
			{
				string name = Sql.GetString("SELECT [Name] FROM dbo.ContractTemplate WHERE (Id = @Id)",
					new Dictionary<string, object> { { "@Id", contractTemplateId } }, Connection, Transaction);
				// A null name is treated as a missing template, and the contract row is left
				// unchanged.
				if (name == null)
				{
					throw new RowNotInTableException(MsgWarNoTemplate);
				}
				// These are only set in memory; they reach the database on the next Save.
				ContractRow.ContractTemplateId = contractTemplateId;
				ContractRow.TemplateName = name;

				int[] propertyIds = Sql.GetIntIdArray("SELECT PropertyId FROM dbo.ContractTemplateProperty WHERE (ContractTemplateId = @ContractTemplateId)",
					new Dictionary<string, object> { { "@ContractTemplateId", contractTemplateId } }, Connection, Transaction);
				foreach (int propertyId in propertyIds)
				{
					// The RowState test has to come first, because reading PropertyId of a deleted
					// row throws; a property whose row was deleted is added again.
					if (ContractDataSet.AvatarProperty.Any(p => p.RowState != DataRowState.Deleted && p.PropertyId == propertyId))
						continue;
					ContractDataSet.AvatarPropertyRow property = ContractDataSet.AvatarProperty.NewAvatarPropertyRow();
					// On an unsaved contract this is 0, which Store replaces with the avatar id
					// the contract is saved with.
					property.AvatarId = AvatarId;
					property.PropertyId = propertyId;
					// Count includes rows marked deleted, so with 3 existing rows the next two new
					// properties get 3 and 4.
					property.OrdinalNumber = ContractDataSet.AvatarProperty.Count;
					ContractDataSet.AvatarProperty.AddAvatarPropertyRow(property);
				}
			}
		}

		/// <summary>
		/// Applies the contract's own template again; a contract without one throws MsgWarNoTemplate.
		/// </summary>
		public void RefreshTemplate()
		{
			if (ContractRow.IsContractTemplateIdNull())
			{
				// This throws a different exception type from ApplyTemplate's missing-template
				// case, although the message is the same.
				throw new InvalidOperationException(MsgWarNoTemplate);
			}
			ApplyTemplate(ContractRow.ContractTemplateId);
		}

		/// <summary>
		/// Saves the contract in the connection and transaction that it was loaded with; the entries,
		/// where given, are added to the record's change log.
		/// </summary>
		public void Save(string plusChangeLogEntry = null, string plusChangeLogEntry2 = null)
		{
			using (new LocalOpen(Connection))
			{
				// All table writes happen here; the change-log entries below are appended only
				// after they have succeeded.
				Store();
				// Entries are written only if the contract still exists and has an avatar; null
				// and empty entries are skipped, and the others are appended in the order given.
				if (ContractRow != null && ContractRow.RowState != DataRowState.Detached && AvatarId > 0)
				{
					foreach (string entry in new[] { plusChangeLogEntry, plusChangeLogEntry2 }.Where(e => !string.IsNullOrEmpty(e)))
					{
						ChangeLog.AppendLastRecordChangeLog(entry, ContractRow.AvatarId, Connection, Transaction);
					}
				}
			}
		}

		private void Store()
		{
			ContractDataSet ds = ContractDataSet;
			// This is built before any Update, while ds.Contract still holds its pending changes.
			string changeLogDbString = ChangeLog.MakeRecordChangeLog(ds.Contract);

			// Children first when deleted, parents first when added or changed.
			contractStateTaskTableAdapter.Update(ds.ContractStateTask.Select(null, null, DataViewRowState.Deleted));
			// Each call passes only deleted rows, so this phase sends nothing but deletes; client
			// numbers and channels go before their addresses.
			contractStateTableAdapter.Update(ds.ContractState.Select(null, null, DataViewRowState.Deleted));
			contractProjectTableAdapter.Update(ds.ContractProject.Select(null, null, DataViewRowState.Deleted));
			contractMilestoneTableAdapter.Update(ds.ContractMilestone.Select(null, null, DataViewRowState.Deleted));
			contractTaskTemplateTableAdapter.Update(ds.ContractTaskTemplate.Select(null, null, DataViewRowState.Deleted));
			contractRecurringInvoiceTemplateTableAdapter.Update(ds.ContractRecurringInvoiceTemplate.Select(null, null, DataViewRowState.Deleted));
			contractLinkContractTableAdapter.Update(ds.ContractLinkContract.Select(null, null, DataViewRowState.Deleted));
			voucherAddressClientNoTableAdapter.Update(ds.VoucherAddressClientNo.Select(null, null, DataViewRowState.Deleted));
			voucherAddressChannelTableAdapter.Update(ds.VoucherAddressChannel.Select(null, null, DataViewRowState.Deleted));
			voucherAddressTableAdapter.Update(ds.VoucherAddress.Select(null, null, DataViewRowState.Deleted));
			avatarPropertyTableAdapter.Update(ds.AvatarProperty.Select(null, null, DataViewRowState.Deleted));
			avatarRelationTableAdapter.Update(ds.AvatarRelation.Select(null, null, DataViewRowState.Deleted));
			attachmentTableAdapter.Update(ds.Attachment.Select(null, null, DataViewRowState.Deleted));
			avatarCommentTableAdapter.Update(ds.AvatarComment.Select(null, null, DataViewRowState.Deleted));
			contractApprovalTableAdapter.Update(ds.ContractApproval.Select(null, null, DataViewRowState.Deleted));
			contractSignatureTableAdapter.Update(ds.ContractSignature.Select(null, null, DataViewRowState.Deleted));

			// Without a contract row, only the deletes above are written; added and changed child
			// rows stay pending.
			ContractDataSet.ContractRow row = ContractRow;
			if (row == null)
			{
				return;
			}
			// Taken before the update, because the update gives a new row its database id and a
			// deleted row's fields cannot be read.
			int oldId = row.RowState != DataRowState.Deleted ? row.Id : 0;
			int oldAvatarId = row.RowState != DataRowState.Deleted ? AvatarId : 0;
			contractTableAdapter.Update(ds.Contract);
			// A deleted contract row is removed from the table once the delete is accepted; its
			// children's inserts and updates are then skipped.
			if (row.RowState == DataRowState.Detached)
			{
				return;
			}

			// A new contract's children take the Id and AvatarId that the database gave it.
			foreach (var r in ds.ContractState.Select(null, null, DataViewRowState.Added).Cast<ContractDataSet.ContractStateRow>())
				if (r.ContractId == oldId) r.ContractId = row.Id;
			// Only Added rows still carrying the old contract id are rewritten; rows already saved
			// keep their keys.
			foreach (var r in ds.ContractProject.Select(null, null, DataViewRowState.Added).Cast<ContractDataSet.ContractProjectRow>())
				if (r.ContractId == oldId) r.ContractId = row.Id;
			foreach (var r in ds.ContractMilestone.Select(null, null, DataViewRowState.Added).Cast<ContractDataSet.ContractMilestoneRow>())
				if (r.ContractId == oldId) r.ContractId = row.Id;
			foreach (var r in ds.ContractTaskTemplate.Select(null, null, DataViewRowState.Added).Cast<ContractDataSet.ContractTaskTemplateRow>())
				if (r.ContractId == oldId) r.ContractId = row.Id;
			foreach (var r in ds.ContractRecurringInvoiceTemplate.Select(null, null, DataViewRowState.Added).Cast<ContractDataSet.ContractRecurringInvoiceTemplateRow>())
				if (r.ContractId == oldId) r.ContractId = row.Id;
			// Links are matched on their From side only.
			foreach (var r in ds.ContractLinkContract.Select(null, null, DataViewRowState.Added).Cast<ContractDataSet.ContractLinkContractRow>())
				if (r.FromContractId == oldId) r.FromContractId = row.Id;
			foreach (var r in ds.ContractApproval.Select(null, null, DataViewRowState.Added).Cast<ContractDataSet.ContractApprovalRow>())
				if (r.ContractId == oldId) r.ContractId = row.Id;
			foreach (var r in ds.ContractSignature.Select(null, null, DataViewRowState.Added).Cast<ContractDataSet.ContractSignatureRow>())
				if (r.ContractId == oldId) r.ContractId = row.Id;
			// Avatar-based rows also take the new avatar id when theirs is below 1, such as the 0
			// that ApplyTemplate sets before the first save.
			foreach (var r in ds.AvatarComment.Select(null, null, DataViewRowState.Added).Cast<ContractDataSet.AvatarCommentRow>())
				if (r.AvatarId < 1 || r.AvatarId == oldAvatarId) r.AvatarId = AvatarId;
			foreach (var r in ds.VoucherAddress.Select(null, null, DataViewRowState.Added).Cast<ContractDataSet.VoucherAddressRow>())
				if (r.SrcAvatarId < 1 || r.SrcAvatarId == oldAvatarId) r.SrcAvatarId = AvatarId;
			foreach (var r in ds.AvatarProperty.Select(null, null, DataViewRowState.Added).Cast<ContractDataSet.AvatarPropertyRow>())
				if (r.AvatarId < 1 || r.AvatarId == oldAvatarId) r.AvatarId = AvatarId;
			foreach (var r in ds.AvatarRelation.Select(null, null, DataViewRowState.Added).Cast<ContractDataSet.AvatarRelationRow>())
				if (r.ToAvatarId < 1 || r.ToAvatarId == oldAvatarId) r.ToAvatarId = AvatarId;
			foreach (var r in ds.Attachment.Select(null, null, DataViewRowState.Added).Cast<ContractDataSet.AttachmentRow>())
				if (r.FromAvatarId < 1 || r.FromAvatarId == oldAvatarId) r.FromAvatarId = AvatarId;

			// New states' tasks point at the states' temporary ids until the states are stored.
			var newStateIds = ds.ContractState.Select(null, null, DataViewRowState.Added).Cast<ContractDataSet.ContractStateRow>()
				.ToDictionary(r => r, r => r.Id);
			// States are stored before their tasks so that the tasks can reference the states'
			// database ids.
			contractStateTableAdapter.Update(ds.ContractState.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
			// For example, a state added with Id 3 and stored as 57 moves its new tasks from 3 to
			// 57.
			foreach (KeyValuePair<ContractDataSet.ContractStateRow, int> pair in newStateIds)
				foreach (var r in ds.ContractStateTask.Select(null, null, DataViewRowState.Added).Cast<ContractDataSet.ContractStateTaskRow>())
					if (r.ContractStateId == pair.Value) r.ContractStateId = pair.Key.Id;
			contractStateTaskTableAdapter.Update(ds.ContractStateTask.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
			contractProjectTableAdapter.Update(ds.ContractProject.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
			contractMilestoneTableAdapter.Update(ds.ContractMilestone.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
			contractTaskTemplateTableAdapter.Update(ds.ContractTaskTemplate.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
			contractRecurringInvoiceTemplateTableAdapter.Update(ds.ContractRecurringInvoiceTemplate.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
			contractLinkContractTableAdapter.Update(ds.ContractLinkContract.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));

			// New addresses' client numbers and channels follow the addresses the same way.
			var newAddressIds = ds.VoucherAddress.Select(null, null, DataViewRowState.Added).Cast<ContractDataSet.VoucherAddressRow>()
				.ToDictionary(r => r, r => r.Id);
			// Addresses are stored before their client numbers and channels, for the same reason
			// as states and tasks.
			voucherAddressTableAdapter.Update(ds.VoucherAddress.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
			foreach (KeyValuePair<ContractDataSet.VoucherAddressRow, int> pair in newAddressIds)
			{
				// Within each address, both child tables are checked for the address's temporary
				// id.
				foreach (var r in ds.VoucherAddressClientNo.Select(null, null, DataViewRowState.Added).Cast<ContractDataSet.VoucherAddressClientNoRow>())
					if (r.VoucherAddressId == pair.Value) r.VoucherAddressId = pair.Key.Id;
				foreach (var r in ds.VoucherAddressChannel.Select(null, null, DataViewRowState.Added).Cast<ContractDataSet.VoucherAddressChannelRow>())
					if (r.VoucherAddressId == pair.Value) r.VoucherAddressId = pair.Key.Id;
			}
			voucherAddressClientNoTableAdapter.Update(ds.VoucherAddressClientNo.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
			voucherAddressChannelTableAdapter.Update(ds.VoucherAddressChannel.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
			// These rows were already linked to the contract's avatar above and do not depend on
			// any other new row.
			avatarPropertyTableAdapter.Update(ds.AvatarProperty.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
			avatarRelationTableAdapter.Update(ds.AvatarRelation.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
			attachmentTableAdapter.Update(ds.Attachment.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
			avatarCommentTableAdapter.Update(ds.AvatarComment.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
			contractApprovalTableAdapter.Update(ds.ContractApproval.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));
			contractSignatureTableAdapter.Update(ds.ContractSignature.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Added));

			// The change log is stored only when the contract has an avatar after its own update,
			// using the signed-in user's id and the text built before the writes.
			if (AvatarId > 0)
			{
				ChangeLog.StoreRecordChangeLog(changeLogDbString, AvatarId, ContoUser.Id, Connection, Transaction);
			}
		}

		/// <summary>
		/// Every constructor calls this first, so all adapters share this object's connection,
		/// transaction and command timeout.
		/// </summary>
		private void SetConnection()
		{
			ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
		}
	}
}
