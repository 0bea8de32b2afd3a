/*
 * Opens the ledger balance item dialog for either a new item or an existing one, after checking
 * that the user has the "LedgerBalance" detail right. For an existing item, it first reads the
 * row's LedgerBalanceId and timestamp from dbo.LedgerBalanceItem. It returns Deleted if no row is
 * found, and Changed if the caller's timestamp differs from the stored one. Both paths store their
 * arguments in the properties, which InvokeDialogPrivate passes to the dialog. On OK, the dialog's
 * item Id, LedgerBalanceId and TimeStamp are copied back for the caller to read.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;

namespace RalbeRio.Balance.UI
{
	public class LedgerBalanceItemDialogHandler
	{
		public int LedgerBalanceItemId { get; private set; }
		public int LedgerBalanceId { get; private set; }
		public SqlBinary TimeStamp { get; private set; }
		public int TaxYearId { get; private set; }
		public int TaxYearYearNum { get; private set; }
		public int OrdinalNumber { get; private set; }
		public LedgerBalancePeriod.Value Period { get; private set; }
		public bool InsertMode { get; private set; }
		public bool ReadOnly { get; private set; }


		public LedgerBalanceItemDialogHandler()
		{
			this.LedgerBalanceItemId = 0;
			this.LedgerBalanceId = 0;
			this.TimeStamp = SqlBinary.Null;
			this.TaxYearId = 0;
		}


		/// <summary>
		/// Insert path: no row is read, so the dialog receives the caller's ledgerBalanceId and an
		/// item Id of 0.
		/// </summary>
		public RecResults InvokeDialog(IWin32Window owner, int ledgerBalanceId, int taxYearId, int taxYearYearNum, int ordinalNumber, LedgerBalancePeriod.Value period)
		{
			string missingDetailRight = string.Empty;
			if (!ContoUser.HasDetailRight("LedgerBalance", out missingDetailRight))
			{
				CMessageBox.NoRights(owner, missingDetailRight);
				return RecResults.Cancelled;
			}

			// Cannot get balance by Id record when inserting
			this.LedgerBalanceItemId = 0;
			this.LedgerBalanceId = ledgerBalanceId;
			this.TimeStamp = SqlBinary.Null;
			this.TaxYearId = taxYearId;
			this.TaxYearYearNum = taxYearYearNum;
			this.OrdinalNumber = ordinalNumber;
			this.Period = period;

			return this.InvokeDialogPrivate(owner);
		}


		/// <summary>
		/// Edit path: LedgerBalanceId is not taken from the caller but filled in by the query from
		/// the item's own row.
		/// </summary>
		public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, int taxYearId, int taxYearYearNum, int ordinalNumber, LedgerBalancePeriod.Value period)
		{
			if (id < 1) { throw new ArgumentException("id < 1"); }
	
			string missingDetailRight = string.Empty;
			if (!ContoUser.HasDetailRight("LedgerBalance", out missingDetailRight))
			{
				CMessageBox.NoRights(owner, missingDetailRight);
				return RecResults.Cancelled;
			}

			this.LedgerBalanceItemId = id;
			// Clearing the stamp first makes a missing row show up as Null below, rather than
			// leaving a stamp from an earlier call.
			this.TimeStamp = SqlBinary.Null;
			this.TaxYearId = taxYearId;
			this.TaxYearYearNum = taxYearYearNum;
			this.OrdinalNumber = ordinalNumber;
			this.Period = period;

			this.GetLedgetBalanceItemDataById();

			if (this.TimeStamp.IsNull) { return RecResults.Deleted; }
			// A Null caller stamp skips the concurrency check, so only a supplied, differing stamp
			// yields Changed.
			if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0) { return RecResults.Changed; }

			return this.InvokeDialogPrivate(owner);
		}


		private RecResults InvokeDialogPrivate(IWin32Window owner)
		{
			// Any dialog result other than OK or Abort, such as Cancel, returns Initial.
			RecResults result = RecResults.Initial;
			using (LedgerBalanceItemDialogCX dialog = new LedgerBalanceItemDialogCX(this.LedgerBalanceItemId, this.LedgerBalanceId, this.TaxYearId, this.TaxYearYearNum, this.OrdinalNumber, this.Period))
			{
				DialogResult status = dialog.SafeShowDialog(owner);

				if (status == DialogResult.OK)
				{
					this.LedgerBalanceItemId = dialog.LedgerBalanceItemId;
					this.LedgerBalanceId = dialog.LedgerBalanceId;
					this.TimeStamp = dialog.TimeStamp;
					result = RecResults.Success;
				}
				else if (status == DialogResult.Abort)
				{
					result = RecResults.Cancelled;
				}
			}

			return result;
		}


		private void GetLedgetBalanceItemDataById()
		{
			using (SqlConnection conn = ConnectionManager.GetSqlConnection())
			{
				conn.Open();
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = conn;
					cmd.CommandTimeout = 100;

					cmd.CommandText = "SELECT LedgerBalanceId, [timestamp] FROM dbo.LedgerBalanceItem WHERE Id = @Id";
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@Id", this.LedgerBalanceItemId);
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						// If no row matches, the properties keep the values set before the query.
						if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
						{
							this.LedgerBalanceId = (int)reader["LedgerBalanceId"];
							byte[] binary = reader["timestamp"] as byte[];
							this.TimeStamp = new SqlBinary(binary);
						}
					}
				}
			}
		}

	}
}
