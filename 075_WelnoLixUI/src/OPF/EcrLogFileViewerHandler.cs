using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;

namespace WelnoLix.UI.OPF
{
	/// <summary>
	/// Opens the cash register log file viewer for one EcrLogFile row, after checking that the row
	/// still exists and, when the caller passes the row version it loaded, that nobody changed it since.
	/// </summary>
	public class EcrLogFileViewerHandler
	{
		public int Id { get; private set; }

		public SqlBinary TimeStamp { get; private set; } = SqlBinary.Null;

		public RecResults InvokeDialog(int id, SqlBinary timeStamp, IWin32Window owner = null, bool modal = true)
		{
			if (id <= 0)
				throw new ArgumentException($"{nameof(id)} < 1");
			Id = id;
			TimeStamp = SqlBinary.Null;
			GetDataById();
			if (TimeStamp.IsNull)
				return RecResults.Deleted;
			if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
				return RecResults.Changed;

			EcrLogFileViewerCX cx = new EcrLogFileViewerCX(Id);
			if (!modal)
			{
				cx.SafeShow();
				return RecResults.Cancelled;
			}
			using (cx)
			{
				DialogResult dr = cx.SafeShowDialog(owner);
				if (dr == DialogResult.OK)
				{
					Id = cx.Id;
					return RecResults.Success;
				}
				if (dr == DialogResult.Abort)
					return RecResults.Aborted;
			}
			return RecResults.Cancelled;
		}

		private void GetDataById()
		{
			using (SqlConnection conn = ConnectionManager.GetSqlConnection())
			{
				conn.Open();
				using (SqlCommand cmd = new SqlCommand("SELECT [timestamp] FROM dbo.EcrLogFile WHERE Id = @Id;", conn))
				{
					cmd.Parameters.AddWithValue("@Id", Id);
					if (cmd.ExecuteScalar() is byte[] buffer)
						TimeStamp = new SqlBinary(buffer);
				}
			}
		}
	}
}
