/*
 * Opens the country detail dialog after checking the user's detail right on "Standard". For an
 * existing record, it first re-reads the record's timestamp from dbo.Country to find out whether
 * the row was deleted or changed since the caller loaded it. Both public entry points reset Id and
 * TimeStamp before handing over to InvokeDialogPrivate. That method shows the dialog modally or
 * non-modally and maps its DialogResult to a RecResults value. After a modal OK, Id holds the id
 * reported by the dialog.
 */
using DevExpress.Utils.Extensions;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Standard.UI
{
    public class CountryDialogHandler
	{
		public string Id { get; private set; }

		public SqlBinary TimeStamp { get; private set; }

		public CountryDialogHandler()
		{
			Id = null;
			TimeStamp = null;
		}

	    /// <summary>
	    /// Entry point without a record: Id is cleared, so the dialog is constructed with a null
	    /// Id.
	    /// </summary>
	    public RecResults InvokeDialog(IWin32Window owner, bool modal = true)
	    {
		    string noRightsReason;
		    if (!ContoUser.HasDetailRight("Standard", out noRightsReason))
		    {
			    CMessageBox.NoRights(owner, noRightsReason);
			    return RecResults.NoRights;
		    }

			Id = null;
			TimeStamp = SqlBinary.Null;
            return InvokeDialogPrivate(owner, modal);
	    }

		public RecResults InvokeDialog(IWin32Window owner, string id, SqlBinary timeStamp, bool modal = true)
        {
	        // A null or empty id is routed to the overload without an id.
	        if (String.IsNullOrEmpty(id))
	        {
		        return InvokeDialog(owner, modal);
	        }

			string noRightsReason;
			if (!ContoUser.HasDetailRight("Standard", out noRightsReason))
			{
				CMessageBox.NoRights(owner, noRightsReason);
				return RecResults.NoRights;
			}

			Id = id;

			// Reset to Null so that a missing row leaves it Null after GetDataById, which yields
			// Deleted below.
			TimeStamp = SqlBinary.Null;
            GetDataById();

            RecResults result;

            if (TimeStamp.IsNull)
            {
				result = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {
				result = RecResults.Changed;
            }
            else
            {
				result = InvokeDialogPrivate(owner, modal);
            }

            return result;
        }

		private RecResults InvokeDialogPrivate(IWin32Window owner, bool modal)
		{
			RecResults result = RecResults.Cancelled;
			// Only the modal path returns the dialog's outcome; the non-modal path returns the
			// initial Cancelled at once, because the dialog is still open.
			if (modal)
			{
				using (CountryDialogCX dialog = new CountryDialogCX(this.Id))
				{
					DialogResult dialogResult = dialog.SafeShowDialog(owner);

					if (dialogResult == DialogResult.OK)
					{
						this.Id = dialog.Id;
						result = RecResults.Success;
					}
					else if (dialogResult == DialogResult.Abort)
					{
						// Abort from the dialog is reported to the caller as NoRights; any other
						// result stays Cancelled.
						result = RecResults.NoRights;
					}
				}
			}
			else
			{
				CountryDialogCX dialog = new CountryDialogCX(this.Id);
				dialog.SafeShow();
			}

			return result;
		}
		
		/// <summary>
        /// Get row data of the correct record 
        /// </summary>
        private void GetDataById()
		{

			using (SqlConnection conn = ConnectionManager.GetSqlConnection()) {
				conn.Open();

				using (SqlCommand comm = new SqlCommand())
				{
					comm.Connection = conn;
					comm.CommandText = "SELECT [timestamp] FROM dbo.Country WHERE Id = @Id;";
					comm.CommandTimeout = 100;
					comm.Parameters.Clear();
					comm.Parameters.AddWithValue("@Id", this.Id);

					using (SqlDataReader reader = comm.ExecuteReader()) {
						// TimeStamp is set only when a row is found; otherwise it keeps the Null
						// set by the caller.
						if (reader.Read() && reader.HasRows && reader.FieldCount > 0) 
                        {
                            byte[] timeStamp = reader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(timeStamp);
                        }
					}
				}
			}
		}
	}
}
