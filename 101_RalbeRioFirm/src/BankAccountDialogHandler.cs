/*
 * Opens the bank account detail dialog for a new or an existing record after checking the "Firm"
 * detail right, and turns the dialog's DialogResult into a RecResults value. For an existing
 * record it first reads the row's current timestamp from dbo.BankAccount. It compares that with
 * the caller's timestamp so that a deleted or changed record is reported instead of opened. Id and
 * TimeStamp are the shared state between the public overloads, the dialog call and the database
 * read.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Login;

namespace RalbeRio.Firm {
	public class BankAccountDialogHandler {
		public BankAccountDialogHandler() {
			Id = 0;
			TimeStamp = null;
		}
		public int Id { get; private set; }
		public SqlBinary TimeStamp { get; private set; }

		public RecResults InvokeDialog(IWin32Window owner) {
			if (ContoUser.HasDetailRight("Firm") == false) {
				CMessageBox.NoRights(owner);
				return RecResults.Aborted;
			}

			// neuer Datensatz
			Id = 0;
			TimeStamp = SqlBinary.Null;

			return InvokeDialogPrivate(owner);
		}
		/// <summary>
		/// Any id below 1, such as 0 or -5, is handled as a new record by the first overload.
		/// </summary>
		public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp) {
			if (id < 1) {
				return InvokeDialog(owner);
			}

			if (ContoUser.HasDetailRight("Firm") == false) {
				CMessageBox.NoRights(owner);
				return RecResults.Aborted;
			}

			RecResults retVal = RecResults.Success;

			// vorhandener Datensatz anzeigen
			Id = id;
			// It is reset first so that a still-null TimeStamp after the read can only mean no row
			// with this Id exists.
			TimeStamp = SqlBinary.Null;
			GetTimestampById();
			if (TimeStamp.IsNull == true) {
				retVal = RecResults.Aborted; // Datensatz wurde inzwischen gelöscht
			}
			else if ((timeStamp.IsNull == false) && (timeStamp.CompareTo(TimeStamp) != 0)) {
				retVal = RecResults.Changed;	// Datensatz zwischenzeitlich verändert
			}
			else {
				retVal = InvokeDialogPrivate(owner);
			}

			return retVal;
		}
		RecResults InvokeDialogPrivate(IWin32Window owner) {
			// Cancel and any result other than OK or Abort leave Initial as the return value.
			RecResults retVal = RecResults.Initial;

			using (BankAccountCXDialog dialog = new BankAccountCXDialog(Id)) {
				DialogResult result = dialog.SafeShowDialog(owner);

				if (result == DialogResult.OK) {
					// The Id is taken from the dialog, so after creating a record the handler
					// holds whatever id the dialog reports.
					Id = dialog.Id;
					retVal = RecResults.Success;
				}
				else if (result == DialogResult.Abort) {
					retVal = RecResults.Aborted;
				}
			}

			return retVal;
		}
		/// <summary>
		/// TimeStamp is assigned only when a row is read; with no row it keeps the Null set by the
		/// caller.
		/// </summary>
		void GetTimestampById() {
			using (SqlConnection conn = ConnectionManager.GetSqlConnection()) {
				conn.Open();
				using (SqlCommand cmd = new SqlCommand()) {
					cmd.Connection = conn;
					cmd.CommandText = "SELECT [timestamp] FROM dbo.BankAccount WHERE Id = @Id;";
					cmd.CommandTimeout = 100;
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@Id", this.Id);
					using (SqlDataReader rd = cmd.ExecuteReader()) {
						if ((rd.Read() == true) && (rd.HasRows == true) && (rd.FieldCount > 0)) {
							byte[] timestamp = rd["timestamp"] as byte[];
							this.TimeStamp = new SqlBinary(timestamp);
						}
					}
				}
			}
		}
	}
}
