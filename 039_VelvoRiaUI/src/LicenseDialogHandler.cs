using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;

namespace VelvoRia.UI
{
	/// <summary>
	/// Handles the license dialog window.
	/// </summary>
	public class LicenseDialogHandler
	{
		#region Constructors

		public LicenseDialogHandler()
		{
			this.Id = String.Empty;
			this.TimeStamp = SqlBinary.Null;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Currently edited <c>LicenseValue</c> Id. May be a new Id that is not stored in database.
		/// </summary>
		public string Id { get; private set; }

		/// <summary>
		/// Timestamp of the <c>LicenseValue</c> record before opening the dialog.
		/// </summary>
		public SqlBinary TimeStamp { get; private set; }

		#endregion

		#region Public Methods

		/// <summary>
		/// Shows the dialog for adding new <c>LicenseValue</c> record.
		/// </summary>
		/// <param name="owner">Dialog owner.</param>
		/// <param name="id">LicenseValue name.</param>
		/// <param name="value">LicenceValue binary data. May be null.</param>
		public RecResults InvokeDialog(IWin32Window owner, string id, byte[] value)
		{
			// New records need admin rights. TimeStamp stays null because a record that has not
			// been stored has no version to compare.
			if (AdminUser.LoginState != AdminUser.LoginStates.Active)
			{
				CMessageBox.NoAdminRights(owner);
				return RecResults.NoRights;
			}
			this.Id = id;
			this.TimeStamp = SqlBinary.Null;
			return InvokeDialogPrivate(owner, id, value);
		}

		public RecResults InvokeDialog(IWin32Window owner, string id, SqlBinary timeStamp)
		{
			#region Preconditions

			if (String.IsNullOrEmpty(id))
				throw new ArgumentNullException("id");

			#endregion

			this.Id = id;
			// Reset before the lookup so a timestamp left over from an earlier record cannot hide
			// a deleted one.
			this.TimeStamp = SqlBinary.Null;
			GetDataById();
			if (TimeStamp.IsNull)
				return RecResults.Deleted; // record not found
			// A null caller timestamp skips the concurrency check. Any difference means the row
			// changed after the caller loaded it.
			if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0)
				return RecResults.Changed; // record was updated since last time - need refresh
			return InvokeDialogPrivate(owner, id, null);
		}

		#endregion

		#region Core Logic

		private RecResults InvokeDialogPrivate(IWin32Window owner, string id, byte[] value)
		{
			RecResults res = RecResults.Cancelled;
			using (var ld = value == null ? new LicenseDialogCX(id) : new LicenseDialogCX(id, value))
			{
				var dialogResult = ld.SafeShowDialog(owner);
				if (dialogResult == DialogResult.OK)
				{
					// Id is taken back from the dialog only on OK. On cancel or abort it keeps the
					// requested id.
					this.Id = ld.Id;
					res = RecResults.Success;
				}
				else if (dialogResult == DialogResult.Abort)
					res = RecResults.NoRights;
			}
			return res;
		}

		private void GetDataById()
		{
			using (var connection = ConnectionManager.GetSqlConnection())
			{
				// create command
				connection.Open();
				using (var command = new SqlCommand())
				{
					command.Connection = connection;
					command.CommandText = "SELECT [timestamp] FROM dbo.LicenseValue WHERE (Id = @Id);";
					command.CommandTimeout = 100;
					// set parameters
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@Id", Id);
					// execute query
					var val = command.ExecuteScalar() as byte[];
					// ExecuteScalar gives null when no row matches and DBNull for a null column.
					// Neither casts to byte[], so TimeStamp stays null.
					if (val != null)
						this.TimeStamp = new SqlBinary(val);
				}
			}
		}

		#endregion
	}
}
