using Jalsanex.Base;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Standard.UI
{
    /// <summary>
    /// Opens the currency dialog for a new or an existing record. Before it shows the form it
    /// checks the user's detail right. For an existing record it also compares row timestamps to
    /// catch changes made since the caller's query. Id and AvatarId keep the last record shown.
    /// </summary>
    public class CurrencyDialogHandler
    {
		  public string Id { get; private set; }

	    public int AvatarId { get; private set; }

	    /// <summary>
	    /// Stays SqlBinary.Null when GetDataById finds no row, and the caller reads that as "record
	    /// not found".
	    /// </summary>
	    public SqlBinary TimeStamp { get; private set; }

        /// <summary>
		/// Constructor
		/// </summary>
        public CurrencyDialogHandler() { Id = null; AvatarId = 0; TimeStamp = null; }

        /// <summary>
        /// Displays the Currency form to insert a new item.
        /// </summary>
        /// <param name="owner">Dialog parent.</param>
        /// <param name="modal">If <b>true</b> the dialog is displayed in modal mode.</param>
        /// <returns>The result of the insert operation.</returns>
        public RecResults InvokeDialog(IWin32Window owner, bool modal = true)
        {
            string detail;
            if (!ContoUser.HasDetailRight("Standard", out detail))
            {
                CMessageBox.NoRights(owner, detail);
                return RecResults.NoRights;
            }
            // Clears any earlier Id so the form opens in insert mode and does not reload the
            // previous record.
            Id = null; AvatarId = 0; TimeStamp = SqlBinary.Null;

            return InvokeDialogPrivate(owner, modal);
        }

        /// <summary>
        /// Displays the Currency form with the details of a particular item.
        /// </summary>
        /// <param name="owner">Dialog parent.</param>
        /// <param name="id">Item Id.</param>
        /// <param name="timeStamp">Timestamp sent from the query.</param>
        /// <param name="modal">If <b>true</b> the dialog is displayed in modal mode.</param>
        /// <returns>
		///   <para>RecResult = 0 (Successfully updated record)</para>
		///   <para>RecResult = 1 (Record has not been found)</para>
		///   <para>RecResult = 2 (Record has changed since last query)</para>
		///   <para>RecResult = 3 (Error updating the record)</para>
		///   <para>RecResult = 4 (Successfully created record)</para>
		///   <para>RecResult = 5 (Creation of the record has been canceled)</para>
		///   <para>RecResult = 6 (User has no right to perform the operation)</para>
		/// </returns>
		public RecResults InvokeDialog(IWin32Window owner, string id, SqlBinary timeStamp, bool modal = true)
		{
			// A null or empty id is treated as a request to insert.
			if (string.IsNullOrEmpty(id))
			{
				return InvokeDialog(owner, modal);
			}
			string detail;
			if (!ContoUser.HasDetailRight("Standard", out detail))
			{
				CMessageBox.NoRights(owner, detail);
				return RecResults.NoRights;
			}
			
            // TimeStamp is reset to Null so that if the query finds no row it stays Null, which is
            // the not-found signal below.
            Id = id; AvatarId = 0; TimeStamp = SqlBinary.Null;
			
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

		/// <summary>
		/// Do a query for retrieving a record with the specified Id.
		/// </summary>
		private void GetDataById()
        {
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                using (SqlCommand sqlCmd = new SqlCommand())
                {
                    sqlCmd.Connection = conn;
                    sqlCmd.CommandText = "SELECT AvatarId, [timestamp] "
                                         + "FROM dbo.Currency "
                                         + "WHERE Id = @Id;";
                    sqlCmd.CommandTimeout = 100;
                    sqlCmd.Parameters.Clear();
                    sqlCmd.Parameters.AddWithValue("@Id", Id);

                    using (SqlDataReader lector = sqlCmd.ExecuteReader())
                    {
                        // Only the first row is read. With no row, AvatarId and TimeStamp keep the
                        // values reset by the caller.
                        if (lector.Read() && lector.HasRows && lector.FieldCount > 0)
                        {
                            byte[] aux = lector["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(aux);
                            AvatarId = (int)(lector["AvatarId"]);
                        }
                    }
                }
            }
        }       

        /// <summary>
		/// Displays the Currency form
		/// </summary>
		/// <param name="owner">Dialog parent.</param>
		/// <param name="modal">When true displays the form in modal mode, else the form is displayed in non-modal mode.</param>
		/// <returns>The result of the insertion or update operations.</returns>
		private RecResults InvokeDialogPrivate(IWin32Window owner, bool modal)
        {
            // Cancelled is returned when the dialog closes with neither OK nor Abort, and always in
            // non-modal mode.
            RecResults result = RecResults.Cancelled;
            if (modal)
            {
                using (CurrencyDialogCX form = new CurrencyDialogCX(Id))
                {
                    DialogResult dialogResult = form.SafeShowDialog(owner);
                    if (dialogResult == DialogResult.OK)
                    {
                        Id = form.Id;
                        AvatarId = form.AvatarId;
                        result = RecResults.Success;
                    }
                    else if (dialogResult == DialogResult.Abort)
                    {
                        result = RecResults.NoRights;
                    }
                }
            }
            else
            {
                // This form is not disposed here. Id and AvatarId are copied as soon as SafeShow
                // returns, not when the form closes.
                CurrencyDialogCX form = new CurrencyDialogCX(Id);
                form.SafeShow();
                Id = form.Id;
                AvatarId = form.AvatarId;
            }
            return result;
        }
	}
}
