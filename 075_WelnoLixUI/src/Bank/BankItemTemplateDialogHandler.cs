using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace WelnoLix.UI.Bank
{
	/// <summary>
	/// Handler for BankItemTemplate-Dialog.
	/// </summary>
	public class BankItemTemplateDialogHandler
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="BankItemTemplateDialogHandler"/> class.
		/// </summary>
		public BankItemTemplateDialogHandler()
		{
			Id = 0;
			TimeStamp = null;
			TaxYearId = 0;
			Side = 0;
		}

		/// <summary>
		/// Datensatz-Id.
		/// </summary>
		public int Id { get; private set; }

		/// <summary>
		/// Gets the account plan tax year id.
		/// </summary>
		/// <value>
		/// The account plan tax year id.
		/// </value>
		public int TaxYearId { get; private set; }

		/// <summary>
		/// Gets the account side.
		/// </summary>
		/// <value>
		/// The account side.
		/// </value>
		public int Side { get; private set; }

		/// <summary>
		/// Gets the Timestamp. Kann null oder leer sein!.
		/// </summary>
		/// <value>Der Timestamp.</value>
		public SqlBinary TimeStamp { get; private set; }

		/// <summary>
		/// New.
		/// </summary>
		public RecResults InvokeDialog(IWin32Window owner, int taxYearId, int side)
		{
			if (!ContoUser.HasDetailRight("Finance", out string rightName))
			{
				CMessageBox.NoRights(owner, rightName);
				return RecResults.NoRights;
			}
			else
			{
				// A zero Id and a null timestamp mark a new record, and InvokeDialogPrivate uses
				// the Id to pick the create constructor.
				Id = 0;
				TimeStamp = SqlBinary.Null;
				TaxYearId = taxYearId;
				Side = side;
				return InvokeDialogPrivate(owner);
			}
		}

		/// <summary>
		/// Edit.
		/// </summary>
		/// <param name="id">The id of record.</param>
		/// <param name="timeStamp">The time stamp time was get for record in browser.</param>
		/// <returns>Return state of record.</returns>
		public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
		{
			// Only positive ids name stored records. Zero is reserved for the new-record path.
			if (id < 1)
				throw new ArgumentException("id < 1");
			if (!ContoUser.HasDetailRight("Finance", out string rightName))
			{
				CMessageBox.NoRights(owner, rightName);
				return RecResults.NoRights;
			}
			else
			{
				Id = id;
				// The timestamp is reset before the read, so it stays null when no row matches and
				// the record counts as not found.
				TimeStamp = SqlBinary.Null;
				GetBankItemTemplateDataById();
				RecResults results;
				if (TimeStamp.IsNull)
				{
					results = RecResults.Aborted;
				}
				else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
				{
					results = RecResults.Changed;
				}
				else
				{
					results = InvokeDialogPrivate(owner);
				}
				return results;
			}
		}

		/// <summary>
		/// Show the dialog for new or edit a BankItemTemplate.
		/// </summary>
		/// <returns>Return state of record.</returns>
		private RecResults InvokeDialogPrivate(IWin32Window owner)
		{
			// Any dialog result other than OK or Abort, such as Cancel, is reported as
			// recCannotSave.
			RecResults recResult = RecResults.Aborted;
			using (var cx = (Id <= 0) ? new BankItemTemplateDialogCX(TaxYearId, Side) : new BankItemTemplateDialogCX(Id))
			{
				var cxResult = cx.SafeShowDialog(owner);
				if (cxResult == DialogResult.OK)
				{
					// The dialog may change the year and side or assign a new Id on save, so the
					// handler state is refreshed from it.
					Id = cx.Id;
					TaxYearId = cx.TaxYearId;
					Side = cx.Side;
					recResult = RecResults.Success;
				}
				else if (cxResult == DialogResult.Abort)
				{
					recResult = RecResults.NoRights;
				}
			}
			return recResult;
		}

		/// <summary>
		/// Reads the timestamp of the bank item template with the current id.
		/// </summary>
		private void GetBankItemTemplateDataById()
		{
			using (SqlConnection connection = ConnectionManager.GetSqlConnection())
			{
				connection.Open();
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = connection;
					cmd.CommandText = "SELECT [timestamp] FROM BankItemTemplate WHERE Id = @Id;";
					cmd.CommandTimeout = 100;
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@Id", this.Id);
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						if (reader.Read())
						{
							// A row whose timestamp column is not binary yields a null array, and
							// the timestamp is treated as null, just as it is when no row is
							// found.
							if (reader.HasRows && (reader.FieldCount > 0))
							{
								byte[] tempValue = reader["timestamp"] as byte[];
								TimeStamp = new SqlBinary(tempValue);
							}
						}
					}
				}
			}
		}
	} // class BankItemTemplateDialogHandler
} // namespace WelnoLix.UI.Bank
