using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;

namespace RalbeRio.Project.UI.Withholding
{
	/// <summary>
	/// Handles dialog invocation, including entry right validation and creating and
	/// checking a WithholdingTitle instance.
	/// </summary>
	public class WithholdingTitleDialogHandler
	{
		/// <summary>
		/// Creates a new WithholdingTitleDialogHandler-instance.
		/// </summary>
		public WithholdingTitleDialogHandler()
		{
			Id = 0;
			TimeStamp = SqlBinary.Null;
		}

		/// <summary>
		/// Gets the ID for the created WithholdingTitle.
		/// </summary>
		/// <value>
		/// The ID for the created WithholdingTitle.
		/// </value>
		public int Id { get; private set; }

		/// <summary>
		/// Gets the timestamp for the WithholdingTitle.
		/// </summary>
		/// <value>
		/// The timestamp for the WithholdingTitle.
		/// </value>
		public SqlBinary TimeStamp { get; private set; }

		/// <summary>
		/// Invoke window for new WithholdingTitle creation
		/// </summary>
		public RecResults InvokeDialog(IWin32Window owner)
		{
			string right;

			if (!ContoUser.HasDetailRight("Project", out right))
			{
				CMessageBox.NoRights(owner, right);
				return RecResults.NoRights;
			}

			Id = 0;
			TimeStamp = SqlBinary.Null;
			return InvokeDialogPrivate(owner);
		}

		/// <summary>
		/// Invoke window for WithholdingTitle update
		/// </summary>
		public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
		{
			// An id below 1 has no stored row, so it is opened as a new title with the same rights
			// check.
			if (id < 1)
			{
				return InvokeDialog(owner);
			}

			string right;

			if (!ContoUser.HasDetailRight("Project", out right))
			{
				CMessageBox.NoRights(owner, right);
				return RecResults.NoRights;
			}

			Id = id;
			// Clearing first matters: if the lookup finds no row, TimeStamp stays null, and the
			// check below reads that as a deleted title.
			TimeStamp = SqlBinary.Null;
			GetWithholdingTitleDataById();

			if (TimeStamp.IsNull)
			{
				return RecResults.Deleted;
			}

			// A null caller timestamp skips the concurrency check. Otherwise any difference from
			// the stored value means the title was changed after the caller read it.
			if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
			{
				return RecResults.Changed;
			}
			
			return InvokeDialogPrivate(owner);
		}

		private RecResults InvokeDialogPrivate(IWin32Window owner)
		{
			RecResults res = RecResults.Initial;

			using (var dialog = new WithholdingTitleCXDialog(Id))
			{
				var result = dialog.SafeShowDialog(owner);

				if (result == DialogResult.OK)
				{
					// The dialog's Id is copied back so the caller learns the id of a newly
					// created title.
					Id = dialog.Id;
					res = RecResults.Success;
				}
				else if (result == DialogResult.Abort)
				{
					// Abort from the dialog is passed on as a rights failure. Cancel and any other
					// result leave the result as Unchanged.
					res = RecResults.NoRights;
				}
			}

			return res;
		}

		private void GetWithholdingTitleDataById()
		{
			using (var conn = ConnectionManager.GetSqlConnection())
			{
				conn.Open();

				using (var cmd = new SqlCommand
				{
					Connection = conn,
					CommandText = "SELECT [timestamp] FROM dbo.WithholdingTitle WHERE Id = @Id;",
					CommandTimeout = 100
				})
				{
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@Id", Id);

					// With no matching row, ExecuteScalar returns null. A DBNull value also
					// becomes null through the cast.
					byte[] timeStamp = cmd.ExecuteScalar() as byte[];

					if (timeStamp != null)
					{
						TimeStamp = new SqlBinary(timeStamp);
					}
				}
			}
		}
	}
}
