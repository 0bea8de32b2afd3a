/*
 * Opens a viewer form for one end-of-day report row, but only after confirming the row exists and,
 * when the caller passes a timestamp, that the row is unchanged. InvokeDialog stores the id,
 * reloads the row's timestamp through GetDataById, and then hands off to InvokeDialogPrivate,
 * which shows the form and maps its result to RecResults. Id and TimeStamp carry state between
 * these steps.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Ecr.UI;
using WelnoLix;
using Jalsanex.Db;

namespace WelnoLix.UI.OPF
{
	//---------------------------------------------------------------------------
	public class EcrEndOfDayReportViewerHandler
	{
		#region ctor
		//-----------------------------------------------------------------------
		public EcrEndOfDayReportViewerHandler()
		{

		}
		#endregion

		#region Properties
		public int Id { get; private set; }
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; } = null;
		#endregion

		#region Methods
		//-----------------------------------------------------------------------
		public RecResults InvokeDialog(
			int id,
			System.Data.SqlTypes.SqlBinary timeStamp,
			IWin32Window owner = null,
			bool modal = true)
		{
			if (id <= 0)
				throw new ArgumentException($"{nameof(id)} < 1");
			Id = id;
			// Reset first, because GetDataById assigns only when a row is read, so Null afterwards
			// means no row matched the id.
			TimeStamp = System.Data.SqlTypes.SqlBinary.Null;
			GetDataById();
			if (TimeStamp.IsNull)
				return RecResults.Aborted;
			// A null caller timestamp skips this check; a mismatch means the row changed since the
			// caller read it, so no form is shown.
			if ((!timeStamp.IsNull) && (timeStamp.CompareTo(TimeStamp) != 0))
				return RecResults.Initial;
			return InvokeDialogPrivate(owner, modal);
		}
		//-----------------------------------------------------------------------
		private RecResults InvokeDialogPrivate(IWin32Window owner, bool modal)
		{
			EcrEndOfDayReportViewerCX cx = new EcrEndOfDayReportViewerCX(Id);
			if (modal)
			{
				using (cx)
				{
                    var dr = cx.SafeShowDialog(owner);
					if (dr == DialogResult.OK)
					{
						// The id is read back from the form, so a successful dialog can leave a
						// different Id here.
						Id = cx.Id;
						return RecResults.Success;
					}
					else if (dr == DialogResult.Abort)
						return RecResults.Aborted;
				}
			}
			else
			{
				cx.SafeShow();
			}
			// Cancel, any other dialog result, and every modeless show all end up here.
			return RecResults.Cancelled;
		}
		//-----------------------------------------------------------------------
		private void GetDataById()
		{
			using (var conn = ConnectionManager.GetSqlConnection())
			{
				conn.Open();
				using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
				{
					cmd.Connection = conn;
					cmd.CommandText = @"SELECT [timestamp] FROM dbo.EcrEndOfDayReport WHERE Id = @Id;";
					cmd.CommandTimeout = 100;
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@Id", Id);
					using (var dataReader = cmd.ExecuteReader())
					{
						// Check if any row was returned
						if ((dataReader.Read()) && (dataReader.HasRows) && (dataReader.FieldCount > 0))
						{
							byte[] buffer = dataReader["timestamp"] as byte[];
							TimeStamp = new System.Data.SqlTypes.SqlBinary(buffer);
						}
					}//using (SqlDataReader dataReader)
				}//using (SqlCommand
			}//using (SqlConnection conn)
		}//private void GetDataById
		#endregion
	}
}
