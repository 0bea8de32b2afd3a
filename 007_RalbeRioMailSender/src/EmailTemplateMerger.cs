using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Net.Mail;
using System.Text;
using System.Text.RegularExpressions;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.MailSender
{
	/// <summary>
	/// EmailTemplate merger and saver to [Email] table.
	/// </summary>
	public class EmailTemplateMerger : ConnectedObject
	{
		#region -- Properties --

		/// <summary>
		/// Id of EmailTemplate from database, when instantiated.
		/// </summary>
		public Int32 EmailTemplateId { get; private set; }

		/// <summary>
		/// AvatarId in localization row of EmailTemplate table to be used -- based on actual LanguageId -- from database, when instantiated.
		/// When inserting an Email row, this AvatarId is passed to it automatically.
		/// </summary>
		public Int32 EmailTemplateLocalizationAvatarId { get; private set; }
		
		/// <summary>
		/// TypeId of EmailTemplate from database, when instantiated.
		/// </summary>
		public EmailTemplateTypes.Value EmailTemplateTypeId { get; private set; }
		
		/// <summary>
		/// LanguageId from database, when instantiated.
		/// </summary>
		public String LanguageId { get; private set; }

		#region Insertable properties

		/// <summary>
		/// SrcAvatarId is by default set to EmailTemplateLocalizationAvatarId which is from Localization row of EmailTemplate
		/// depending on LanguageId when instantiated. If other should be used, change this prop. Any value less than one 
		/// means it's not set and EmailTemplateLocalizationAvatarId will be used.
		/// </summary>
		public Int32 SrcAvatarId { get; set; }

		/// <summary>
		/// DueDate of inserted Email.
		/// </summary>
		public DateTime DueDate { get; set; }

		/// <summary>
		/// From, of inserted Email.
		/// </summary>
		public String FromName { get; set; }

		/// <summary>
		/// To -list, of inserted Email.
		/// </summary>
		public List<MailAddress> To { get; set; }

		/// <summary>
		/// Cc -list, of inserted Email.
		/// </summary>
		public List<MailAddress> Cc { get; set; }

		/// <summary>
		/// To -list of inserted Email, under the name callers fill it by (the same list as To).
		/// </summary>
		public MailAddressRange Recipient { get { return new MailAddressRange(this.To); } }

		/// <summary>
		/// Cc -list of inserted Email, under the name callers fill it by (the same list as Cc).
		/// </summary>
		public MailAddressRange CarbonCopy { get { return new MailAddressRange(this.Cc); } }

		/// <summary>
		/// Subject, of inserted Email.
		/// </summary>
		public String Subject { get; set; }

		/// <summary>
		/// Body, of inserted Email.
		/// </summary>
		public String Body { get; set; }

		/// <summary>
		/// FileStoreIds to be attached to inserted Email.
		/// </summary>
		public List<Int32> AttachmentFileStoreIds { get; private set; }

		/// <summary>
		/// FromAvatarIds, whose attachments will be attached to inserted Email.
		/// </summary>
		public List<Int32> AttachmentFromAvatarIds { get; private set; }

		/// <summary>
		/// Id of the Email row that the last Save inserted (0 before a Save).
		/// </summary>
		public Int32 EmailId { get; private set; }

		#endregion

		#endregion

		#region -- Private --
		
		/// <summary>
		/// Read once per instance, at construction.
		/// </summary>
		private readonly String mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

		#endregion

		#region -- Constructors, Destructors --

		/// <summary>
		/// Instantiate object.
		/// </summary>
		/// <param name="emailTemplateId">EmailTemplate row Id to be merged.</param>
		/// <param name="languageId">
		/// LanguageId of EmailTemplate row to be loaded, to be merged. 
		/// If nothing found EmailTemplate row of Default LanguageId will be loaded.
		/// If still nothing found a row of any LanguageId will be loaded.
		/// If still nothing found LocalText.MsgNoLocalizationForEmailTemplate is thrown.
		/// </param>
		/// <param name="connection">Optional connection to be used.</param>
		/// <param name="transaction">Optional transaction to be used.</param>
		public EmailTemplateMerger(Int32 emailTemplateId, String languageId = null, SqlConnection connection = null, SqlTransaction transaction = null)
			: base(connection, transaction)
		{
			this.EmailTemplateId = emailTemplateId;
			this.LanguageId = languageId;

			// A null or empty language id becomes the default before loading, so the first lookup
			// already uses the default.
			if (String.IsNullOrEmpty(this.LanguageId)) { this.LanguageId = this.mDefaultLanguageId; }

			this.DueDate = DateTime.Now;
			this.To = new List<MailAddress>();
			this.Cc = new List<MailAddress>();
			this.AttachmentFileStoreIds = new List<Int32>();
			this.AttachmentFromAvatarIds = new List<Int32>();

			// Loading in the constructor means an instance exists only for a template with at
			// least one localization.
			this.Load();
		}

		/// <summary>
		/// An email with no template: the caller sets Subject, Body and the recipients before Save, which
		/// stores it over a connection of its own, opened here (Save needs an open connection).
		/// </summary>
		public EmailTemplateMerger()
			: base(Jalsanex.Db.ConnectionManager.GetSqlConnection(), null)
		{
			this.Connection.Open();
			this.LanguageId = this.mDefaultLanguageId;
			this.Subject = String.Empty;
			this.Body = String.Empty;
			this.DueDate = DateTime.Now;
			this.To = new List<MailAddress>();
			this.Cc = new List<MailAddress>();
			this.AttachmentFileStoreIds = new List<Int32>();
			this.AttachmentFromAvatarIds = new List<Int32>();
		}

		#endregion

		#region -- Public --

		/// <summary>
		/// Merge selected EmailTemplate with passed dataSource.
		/// </summary>
		/// <param name="dataSource">
		/// <para>Pair of name and value (field) -list.</para>
		/// <para>Special fields:</para>
		/// <para>"Today" — Equals to DateTime.Today.ToShortDateString()</para>
		/// </param>
		public void Merge(Dictionary<String, String> dataSource)
		{
			this.mergeObject(dataSource);
		}

		/// <summary>
		/// Merge selected EmailTemplate with passed dataSource.
		/// </summary>
		/// <param name="dataSource">
		/// <para>DataSet with Tables (Rows).</para>
		/// <para>Special fields:</para>
		/// <para>"Today" — Equals to DateTime.Today.ToShortDateString()</para>
		/// </param>
		public void Merge(DataSet dataSource)
		{
			this.mergeObject(dataSource);
		}

		/// <summary>
		/// Saves merged Email to database.
		/// </summary>
		public void Save()
		{
			// Save opens, commits, rolls back and disposes a transaction only when none was passed
			// in. A caller-supplied transaction is used as it is and left for the caller to
			// finish.
			Boolean isTransactionInterlal = (this.Transaction == null);

			if (isTransactionInterlal) { this.Transaction = this.Connection.BeginTransaction(); }
	
			try
			{
				Int32 emailId = this.saveEmail();
				this.EmailId = emailId;

				// Attachments are inserted after the Email row because they need its new id. Both
				// inserts share one transaction, so a failure leaves neither behind.
				this.saveEmailAttachments(emailId);

				if (isTransactionInterlal) { this.Transaction.Commit(); }
			}
			catch
			{
				if (isTransactionInterlal) { this.Transaction.Rollback(); this.Transaction.Dispose(); this.Transaction = null; }
				// Rethrows the original exception after rolling back the internal transaction.
				throw;
			}

			if (isTransactionInterlal)
			{
				// Clearing the property lets the next Save start its own transaction again.
				this.Transaction.Dispose(); this.Transaction = null;
			}
		}

		#endregion

		#region -- Private --

		private Boolean LoadTemplate(String languageId)
		{
			Boolean isLoaded = false;

			using (SqlCommand cmd = this.CreateSqlCommand())
			{
				cmd.CommandText = 
@"SELECT
	EmailTemplateLocalization.AvatarId AS [EmailTemplateLocalizationAvatarId]
	, EmailTemplate.TypeId AS [EmailTemplateTypeId]
	, EmailTemplateLocalization.Subject
	, EmailTemplateLocalization.Body
FROM 
	EmailTemplate
	INNER JOIN EmailTemplateLocalization ON EmailTemplate.Id = EmailTemplateLocalization.EmailTemplateId
WHERE
	EmailTemplate.Id = @EmailTemplateId
	AND ((@LanguageId IS NULL) OR (LanguageId = @LanguageId))
;";
				cmd.Parameters.AddWithValue("@EmailTemplateId", this.EmailTemplateId);
				// A null or whitespace language id is sent as NULL, which the WHERE clause treats
				// as "any language". Load relies on this for its last fallback.
				cmd.Parameters.AddWithValue("@LanguageId", (!String.IsNullOrWhiteSpace(languageId) ? (Object)languageId : DBNull.Value));

				using (SqlDataReader reader = cmd.ExecuteReader())
				{
					// Only the first returned row is read. With a NULL language the query sets no
					// order, so which localization wins is up to the server.
					if (reader.Read())
					{
						isLoaded = true;

						// A NULL column leaves the value Load reset before the lookup.
						Object obj = reader["EmailTemplateLocalizationAvatarId"];	// Datatype = int
						if (obj is Int32) { this.EmailTemplateLocalizationAvatarId = (Int32)obj; }

						obj = reader["EmailTemplateTypeId"];	// Datatype = int
						if (obj is Int32) { this.EmailTemplateTypeId = (EmailTemplateTypes.Value)(Int32)obj; }

						obj = reader["Subject"];	// Datatype = nvarchar(150)
						if (obj is String) { this.Subject = (String)obj; }

						obj = reader["Body"];	// Datatype = nvarchar(max)
						if (obj is String) { this.Body = EmailTemplateUtils.UpgradeBody((String)obj); }
					}
				}
			}

			return isLoaded;
		}

		private void Load()
		{
			// Resets to defaults so columns read as NULL leave known values.
			this.EmailTemplateLocalizationAvatarId = 0;
			this.EmailTemplateTypeId = EmailTemplateTypes.Value.NotSet;
			this.Subject = String.Empty;
			this.Body = String.Empty;

			Boolean isLoaded = this.LoadTemplate(this.LanguageId);
			// Lookup order is the requested language, then the default language (skipped when it
			// equals the requested one, ignoring case), then any language. The exception is thrown
			// only when all of these find nothing.
			if (!isLoaded && String.Compare(this.LanguageId, this.mDefaultLanguageId, ignoreCase: true) != 0) { isLoaded = this.LoadTemplate(this.mDefaultLanguageId); }
			if (!isLoaded) { isLoaded = this.LoadTemplate(null); }
			if (!isLoaded) { throw new InvalidValueException(LocalText.MsgNoLocalizationForEmailTemplate); }
		}

		private Int32 saveEmail()
		{
			Int32 emailId = 0;
			
			#region Convert addresses
				
			// To addresses and display names are joined with ';' in the same order, so the i-th
			// name belongs to the i-th address. A missing display name leaves an empty slot, e.g.
			// "a@x;b@y" with names ";Bob".
			StringBuilder address = new StringBuilder();
			StringBuilder names = new StringBuilder();

			for (Int32 i = 0; i < this.To.Count; i++)
			{
				MailAddress mailAddress = this.To[i];

				address.Append(mailAddress.Address);
				names.Append(mailAddress.DisplayName);

				if (i < this.To.Count - 1)
				{
					address.Append(';');
					names.Append(';');
				}
			}

			StringBuilder ccAddress = new StringBuilder();
			StringBuilder ccNames = new StringBuilder();

			for (Int32 i = 0; i < this.Cc.Count; i++)
			{
				MailAddress mailAddress = this.Cc[i];

				ccAddress.Append(mailAddress.Address);
				ccNames.Append(mailAddress.DisplayName);

				if (i < this.Cc.Count - 1)
				{
					ccAddress.Append(';');
					ccNames.Append(';');
				}
			}

			#endregion

			using (SqlCommand cmd = this.CreateSqlCommand())
			{
				cmd.CommandText = 
@"INSERT Email (
	TypeId
	, DueDate
	, MailAsHtml
	, EmailTemplateTypeId
	, ContoUserId
	, SrcAvatarId
	, FromName
	, ToName
	, [To]
	, CcName
	, Cc
	, Subject
	, Body
) VALUES (
	@EmailTypeId
	, @DueDate
	, 1
	, @EmailTemplateTypeId
	, @ContoUserId
	, @SrcAvatarId
	, @FromName
	, @ToNames
	, @ToAddresses
	, @CcNames
	, @CcAddresses
	, @Subject
	, @Body
);

SELECT SCOPE_IDENTITY();
";
				// The row is stored with the waiting type and its due date, to be sent later.
				cmd.Parameters.AddWithValue("@EmailTypeId", EmailTypes.Value.Wait);
				cmd.Parameters.AddWithValue("@DueDate", this.DueDate);
				cmd.Parameters.AddWithValue("@EmailTemplateTypeId", this.EmailTemplateTypeId);
				cmd.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
				// Any value below one falls back to the localization's avatar.
				cmd.Parameters.AddWithValue("@SrcAvatarId", (this.SrcAvatarId < 1 ? this.EmailTemplateLocalizationAvatarId : this.SrcAvatarId));
				cmd.Parameters.AddWithValue("@FromName", (this.FromName == null ? String.Empty : this.FromName));
				cmd.Parameters.AddWithValue("@ToNames", names.ToString());
				cmd.Parameters.AddWithValue("@ToAddresses", address.ToString());
				cmd.Parameters.AddWithValue("@CcNames", ccNames.ToString());
				cmd.Parameters.AddWithValue("@CcAddresses", ccAddress.ToString());
				cmd.Parameters.AddWithValue("@Subject", this.Subject);
				cmd.Parameters.AddWithValue("@Body", this.Body);

				// SCOPE_IDENTITY returns the identity created by this INSERT in this scope. It
				// comes back as a decimal, hence the conversion.
				emailId = Convert.ToInt32(cmd.ExecuteScalar());
			}

			return emailId;
		}

		private void saveEmailAttachments(Int32 emailId)
		{
			List<Int32> fileStoreIds = new List<Int32>();

			// The localization's own attachments are always included first, then those of the
			// extra avatars. Explicit file store ids are added last.
			List<Int32> fromAvatarIds = new List<Int32>{ this.EmailTemplateLocalizationAvatarId };
			fromAvatarIds.AddRange(this.AttachmentFromAvatarIds);

			foreach (Int32 fromAvatarId in fromAvatarIds)
			{
				// Get FileStoreIds attached to fromAvatarId.
				
				using (SqlCommand cmd = this.CreateSqlCommand())
				{
					cmd.CommandText =
@"SELECT
	Attachment.ToFileStoreId AS [FileStoreId]
FROM            
   Attachment
WHERE        
   (Attachment.FromAvatarId = @FromAvatarId)
;";
					cmd.Parameters.AddWithValue("@FromAvatarId", fromAvatarId);

					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							fileStoreIds.Add(Convert.ToInt32(reader["FileStoreId"]));
						}
					}
				}
			}

			fileStoreIds.AddRange(this.AttachmentFileStoreIds);

			// One EmailAttachment row is inserted per list entry. A file store id that appears
			// more than once is inserted more than once.
			foreach (Int32 fileStoreId in fileStoreIds)
			{
				using (SqlCommand cmd = this.CreateSqlCommand())
				{
					cmd.CommandText =
@"INSERT EmailAttachment (
	EmailId,
	FileStoreId
) VALUES (
	@EmailId,
	@FileStoreId
);";
					cmd.Parameters.AddWithValue("@EmailId", emailId);
					cmd.Parameters.AddWithValue("@FileStoreId", fileStoreId);

					cmd.ExecuteNonQuery();
				}
			}
		}

		private void mergeObject(Object dataSource)
		{
			// Unqualified DataSet fields are looked up in this table. The result is empty for
			// types that have no table.
			String tableName = EmailTemplateUtils.GetTableName(this.EmailTemplateTypeId);

			String subj = this.Subject;
			subj = mergeFields(@"<<(.*?)>>", subj, dataSource, tableName);
			// Subject uses literal quotes while the body uses &quot;, as the body is HTML-encoded.
			// Each pass runs on the previous pass's output.
			subj = mergeFields(@"{MERGEFIELD ""([\w\s&;]*)""}", subj, dataSource, tableName);
			subj = mergeFields(@"{MERGEFIELD ([\w&;]*)}", subj, dataSource, tableName);
			this.Subject = subj;

			// Upgrading again also converts a Body assigned by the caller after loading. A second
			// upgrade leaves already upgraded text unchanged.
			String body = EmailTemplateUtils.UpgradeBody(this.Body);
			body = mergeFields(@"{MERGEFIELD &quot;([\w\s&;]*)&quot;}", body, dataSource, tableName);
			body = mergeFields(@"{MERGEFIELD ([\w&;]*)}", body, dataSource, tableName);
			this.Body = body;
		}

		private static String GetFieldValue(String fieldName, Object dataSource, String defaultTableName)
		{
			// Names are decoded and lower-cased, so matching ignores case. "today" takes
			// precedence over any data source entry.
			fieldName = System.Net.WebUtility.HtmlDecode(fieldName).ToLower();

			String value = String.Empty;

			if (fieldName == "today") { value = DateTime.Today.ToShortDateString(); }

			if (value == String.Empty)
			{
				if (dataSource is DataSet)
				{
					DataSet dsDataSource = dataSource as DataSet;

					String tableName;
					// Only the first dot splits, e.g. "invoicenotification.total" gives table
					// "invoicenotification" and field "total".
					Int32 prefexEnd = fieldName.IndexOf('.');
					if (prefexEnd >= 0)
					{
						tableName = fieldName.Substring(0, prefexEnd);
						fieldName = fieldName.Substring(prefexEnd + 1);
					}
					else
					{
						tableName = defaultTableName;
					}

					DataTable dtTable = dsDataSource.Tables[tableName];
					if (dtTable != null)
					{
						// Only the first row is used. An empty table or an unknown column throws
						// instead of yielding an empty value.
						Object o = dtTable.Rows[0][fieldName];
						if (o != null && !(o is DBNull)) { value = o.ToString(); }
					}
				}
				else if (dataSource is Dictionary<String, String>)
				{
					// Keys are compared lower-cased. A missing key yields the default pair, and so
					// an empty value.
					KeyValuePair<String, String> kvp = (dataSource as Dictionary<String, String>).Where(i => i.Key.ToLower() == fieldName).FirstOrDefault();
					if (!kvp.Equals(default(KeyValuePair<String, String>))) { value = kvp.Value; }
				}
				else
				{
					// Only a DataSet or a string dictionary is accepted as a data source.
					throw new InvalidOperationException();
				}
			}

			// A null value from the dictionary is returned as an empty string.
			if (value != null) { return value; } else { return String.Empty; }
		}

		private static String mergeFields(String pattern, String body, Object dataSource, String defaultTableName)
		{
			StringBuilder sb = new StringBuilder();

			Regex regex = new Regex(pattern);
			MatchCollection matches = regex.Matches(body);

			Int32 startIndex = 0;

			foreach (Match match in matches)
			{
				// Text between matches is copied unchanged. Every matched field is replaced, and
				// an unknown one becomes empty.
				sb.Append(body.Substring(startIndex, match.Index - startIndex));

				Group group = match.Groups[1];
				if (group.Length == 0) { group = match.Groups[2]; }
				sb.Append(EmailTemplateMerger.GetFieldValue(body.Substring(group.Index, group.Length).Trim(new Char[] { '"' }), dataSource, defaultTableName));

				startIndex = match.Index + match.Length;
			}

			sb.Append(body.Substring(startIndex));

			return sb.ToString();
		}

		#endregion
	}
}
