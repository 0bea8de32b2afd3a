using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace RalbeRio.Partner {
	/// <summary>
	/// A contact with its channels, loaded and saved on the caller's connection and transaction, as
	/// Partner does for a partner. Ids below 1 give a new, empty contact.
	/// </summary>
	public class Contact : ConnectedObject {
		protected int mId;

		private readonly ContactDataSetTableAdapters.ContactTableAdapter contactTableAdapter =
			new ContactDataSetTableAdapters.ContactTableAdapter();

		private readonly ContactDataSetTableAdapters.ContactChannelTableAdapter contactChannelTableAdapter =
			new ContactDataSetTableAdapters.ContactChannelTableAdapter();

		public ContactDataSet contactDataSet;

		public Contact(int id, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction) {
			this.mId = id;
			this.Load();
		}

		/// <summary>
		/// The contact's row; a contact id that no row has leaves the table empty and this throws.
		/// </summary>
		public ContactDataSet.ContactRow ContactRow {
			get { return this.contactDataSet.Contact[0]; }
		}

		private void SetConnection() {
			ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
		}

		private void Load() {
			this.SetConnection();
			this.contactDataSet = new ContactDataSet();
			if (mId < 1) {
				ContactDataSet.ContactRow contactRow = this.contactDataSet.Contact.NewContactRow();
				contactRow.Name = string.Empty;
				this.contactDataSet.Contact.AddContactRow(contactRow);
				return;
			}
			this.contactTableAdapter.Fill(this.contactDataSet.Contact, this.mId);
			this.contactChannelTableAdapter.FillByContactId(this.contactDataSet.ContactChannel, this.mId);
		}

		/// <summary>
		/// Writes the channel deletes, then the contact (a new one gets its Id here, which the
		/// DataSet's fContactChannelContact relation passes on to its channels), then the
		/// remaining channels.
		/// </summary>
		public void Save() {
			this.contactChannelTableAdapter.Update(this.contactDataSet.ContactChannel.Select(null, null, DataViewRowState.Deleted));
			this.contactTableAdapter.Update(this.contactDataSet.Contact);
			this.mId = this.ContactRow.Id;
			this.contactChannelTableAdapter.Update(this.contactDataSet.ContactChannel);
		}
	}
}
