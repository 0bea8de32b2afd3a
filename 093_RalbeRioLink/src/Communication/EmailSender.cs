/*
 * Loads or creates one email record with its attachments in a typed dataset, and writes changes
 * back through table adapters bound to the inherited connection and transaction. The id
 * constructor either adds a default new row (id zero or less) or fills both tables for that id.
 * The dataset constructor wraps rows that already exist and takes the id from the first email row.
 * Init must run before Load or Save, because it creates and binds the adapters.
 */
using System;
using RalbeRio.Login;
using Jalsanex.Db;
using RalbeRio.Data;
using System.Data;

namespace RalbeRio.Link.Communication
{
	public class EmailSender
		: ConnectedObject
	{
		private bool mIsNewRec = true;

		private EmailSenderDataSetTableAdapters.EmailTableAdapter mEmailTableAdapter;
		private EmailSenderDataSetTableAdapters.EmailAttachmentTableAdapter mEmailAttachmentTableAdapter;
		private int mEmailId = 0;

		public EmailSender(int emailId,
			System.Data.SqlClient.SqlConnection connection,
			System.Data.SqlClient.SqlTransaction transaction)
			: base(connection,
			transaction)
		{
			mEmailId = emailId;
			// An id of 0 or -1 gives a new default row; an id of 5 fills the email and attachments
			// for id 5.
			mIsNewRec = (emailId <= 0);
			MailSenderDataSet = new EmailSenderDataSet();
			Init();
			Load();
		}

		/// <summary>
		/// Without this constructor, when we filling we can`t choose databaseId where wee want save
		/// </summary>
		/// <param name="mailSenderDataSet"></param>
		/// <param name="connection"></param>
		/// <param name="transaction"></param>
		public EmailSender(EmailSenderDataSet mailSenderDataSet,
			System.Data.SqlClient.SqlConnection connection,
			System.Data.SqlClient.SqlTransaction transaction) : base(connection, transaction)
		{
			if (mailSenderDataSet == null)
			{
				throw new ArgumentNullException(nameof(mailSenderDataSet));
			}

			MailSenderDataSet = mailSenderDataSet;
			Init();
			// EmailRow is null when the Email table has no rows, so this line throws unless the
			// passed dataset holds at least one email row.
			mEmailId = EmailRow.Id;
			mIsNewRec = (EmailRow.Id <= 0);
		}

		#region Properties

		public EmailSenderDataSet MailSenderDataSet { get; private set; } = null;


		public EmailSenderDataSet.EmailRow EmailRow
		{
			// Only the first row counts, even if the table holds more than one.
			get => MailSenderDataSet.Email.Rows.Count > 0 ? MailSenderDataSet.Email[0] : null;
		}

		#endregion




		private void Init()
		{
			mEmailTableAdapter = new EmailSenderDataSetTableAdapters.EmailTableAdapter();
			mEmailAttachmentTableAdapter = new EmailSenderDataSetTableAdapters.EmailAttachmentTableAdapter();
			MailSenderDataSet.DataSetName = "MailSenderDataSet";
			MailSenderDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

			// Fill replaces the table's contents instead of adding to them.
			mEmailTableAdapter.ClearBeforeFill = true;
			mEmailTableAdapter.Connection = Connection;
			mEmailTableAdapter.Transaction = Transaction;

			mEmailAttachmentTableAdapter.ClearBeforeFill = true;
			mEmailAttachmentTableAdapter.Connection = Connection;
			mEmailAttachmentTableAdapter.Transaction = Transaction;
		}

		private void Load()
		{
			if (mIsNewRec)
			{
				var row = MailSenderDataSet.Email.NewEmailRow();
				row.TypeId = (int)EmailType.Unknown;
				row.DueDate = DateTime.Now;
				row.Body = string.Empty;
				row.ToName = string.Empty;
				row.To = string.Empty;
				row.Subject = string.Empty;
				row.MailAsHtml = true;
				row.Priority = 0;

				MailSenderDataSet.Email.Rows.Add(row);
			}
			else
			{
				mEmailTableAdapter.Fill(MailSenderDataSet.Email, mEmailId);
				mEmailAttachmentTableAdapter.Fill(MailSenderDataSet.EmailAttachment, mEmailId);
			}
		}



		public void Save()
		{
			// Reads whatever Transaction holds now, not the value Init captured.
			mEmailTableAdapter.Transaction = Transaction;
			mEmailAttachmentTableAdapter.Transaction = Transaction;

			// Deleted attachments are written before the email row; changed and added ones are
			// written after it.
			mEmailAttachmentTableAdapter.Update(MailSenderDataSet.EmailAttachment.Select(null, null, DataViewRowState.Deleted));

			// Logged before Update, while the rows still carry their pending states.
			ChangeLog.StoreTableChangeLog(MailSenderDataSet.Email, (int)ChangeLogTableType.Email, ContoUser.Id, Connection, Transaction);
			mEmailTableAdapter.Update(MailSenderDataSet.Email);

			mEmailAttachmentTableAdapter.Update(MailSenderDataSet.EmailAttachment.Select(null, null, DataViewRowState.ModifiedCurrent));
			mEmailAttachmentTableAdapter.Update(MailSenderDataSet.EmailAttachment.Select(null, null, DataViewRowState.Added));

			// Marks every row unchanged, so a repeated Save writes nothing new.
			MailSenderDataSet.AcceptChanges();
		}

	}
}
