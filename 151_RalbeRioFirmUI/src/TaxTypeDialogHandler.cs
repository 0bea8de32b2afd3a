/*
 * Runs the tax type edit dialog behind the "Firm.VAT" detail right, either for a new record in a
 * given tax year or for an existing record identified by id and timestamp. For an existing record
 * it first reads the row's timestamp and tax year from dbo.TaxType, so it can report a deleted or
 * changed row before the dialog opens. On OK, Id, TaxYearId and TimeStamp take the form's values,
 * and the outcome comes back as a RecResults value.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
	public class TaxTypeDialogHandler
	{
		public TaxTypeDialogHandler()
		{
			this.Id = 0;
			this.TaxYearId = 0;
			this.TimeStamp = SqlBinary.Null;
		}

		public int Id { get; private set; }
		public int TaxYearId { get; private set; }
		public SqlBinary TimeStamp { get; private set; }

		public RecResults InvokeDialog(IWin32Window owner, int taxYearId)
		{
			string unauthorized;
			if (!ContoUser.HasDetailRight("Firm.VAT", out unauthorized))
			{
				CMessageBox.NoRights(owner, unauthorized);
				return RecResults.NoRights;
			}
			this.Id = 0;
			this.TaxYearId = taxYearId;
			this.TimeStamp = SqlBinary.Null;
			// A tax year id below 1, such as 0, shows the no-tax-year message and returns NoRights
			// rather than a separate result.
			if (this.TaxYearId < 1)
			{
				ContoMessageBox.NoTaxYear(owner);
				return RecResults.NoRights;
			}
			return this.InvokeDialogPrivate(owner);
		}

		public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
		{
			string unauthorized;
			if (!ContoUser.HasDetailRight("Firm.VAT", out unauthorized))
			{
				CMessageBox.NoRights(owner, unauthorized);
				return RecResults.NoRights;
			}
			this.Id = id;
			this.TimeStamp = SqlBinary.Null;
			this.GetTaxTypeDataById();
			if (this.TimeStamp.IsNull)
			{
				return RecResults.Deleted;
			}
			// A null caller timestamp skips the concurrency check. Otherwise any difference from
			// the stored timestamp returns Changed without opening the dialog.
			if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0)
			{
				return RecResults.Changed;
			}
			return this.InvokeDialogPrivate(owner);
		}

		private RecResults InvokeDialogPrivate(IWin32Window owner)
		{
			RecResults res = RecResults.Cancelled;
			using (TaxTypeDialogCX frm = new TaxTypeDialogCX(this.Id, this.TaxYearId))
			{
				DialogResult dialogResult = frm.SafeShowDialog(owner);
				if (dialogResult == DialogResult.OK)
				{
					this.Id = frm.Id;
					this.TaxYearId = frm.TaxYearId;
					this.TimeStamp = frm.TimeStamp;
					res = RecResults.Success;
				}
				else if (dialogResult == DialogResult.Abort)
				{
					// Abort from the form is reported as NoRights, and every other non-OK result
					// stays Cancelled.
					res = RecResults.NoRights;
				}
			}
			return res;
		}

		private void GetTaxTypeDataById()
		{
			using (SqlConnection conn = ConnectionManager.GetSqlConnection())
			{
				conn.Open();
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = conn;
					cmd.CommandText = "SELECT [timestamp], TaxYearId FROM dbo.TaxType WHERE Id = @Id;";
					cmd.CommandTimeout = 100;
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@Id", this.Id);
					using (SqlDataReader reader = cmd.ExecuteReader())
					{
						// Only the first row is read. When no row matches, TimeStamp stays Null
						// and the caller returns Deleted.
						if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
						{
							byte[] bytes = reader["timestamp"] as byte[];
							this.TimeStamp = new SqlBinary(bytes);
							this.TaxYearId = (int)reader["TaxYearId"];
						}
					}
				}
			}
		}
	}
}
