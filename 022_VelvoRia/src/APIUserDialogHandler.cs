/*
 * Opens the API user dialog for a new or existing record and reports the outcome as a RecResults
 * value. Editing first reads the row's timestamp from dbo.APIUser. A missing row gives Deleted and
 * a timestamp that differs from the caller's gives Changed; only otherwise is the dialog shown.
 * After an OK result, Id holds the record Id taken from the dialog.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Db;

namespace VelvoRia
{
public class APIUserDialogHandler
{
#region Constructor
	public APIUserDialogHandler()
	{
		this.Id = 0;
		this.TimeStamp = null;
	}
#endregion Constructor

#region Properties
	public int Id { get; private set; }
	public SqlBinary TimeStamp { get; private set; }
#endregion Properties

#region New
	public RecResults InvokeDialog(IWin32Window owner)
	{
		//Ellenőrzés
		if (AdminUser.LoginState != AdminUser.LoginStates.Active) //Törzsadat jog
		{
			// Without an active admin login a message is shown and no dialog opens.
			CMessageBox.NoAdminRights(owner);
			
			return RecResults.NoRights;
		}
		
		this.Id = 0;
		this.TimeStamp = SqlBinary.Null;
		
		return this.InvokeDialogPrivate(owner, this.Id);
	}
#endregion New
	
#region Modify
	public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
	{
		RecResults retVal = RecResults.Initial;
		
		// An id below 1 is treated as a request to create a new record.
		if (id < 1)
			return this.InvokeDialog(owner);
		
		this.Id = id;
		this.TimeStamp = SqlBinary.Null;
		
		this.GetDataById();
		
		// TimeStamp is still Null here when GetDataById found no row. A Null caller timestamp
		// skips the version check: for id 5 with a Null timestamp, the dialog opens whatever the
		// stored version is.
		if (this.TimeStamp.IsNull) //Nincs a rekord
			retVal = RecResults.Deleted;
		else if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0) //Verziókövetés
			retVal = RecResults.Changed;
		else //Dialógus Másolás mód
			retVal = this.InvokeDialogPrivate(owner, id);
		
		return retVal;
	}
#endregion Modify


#region InvokeDialogPrivate
	private RecResults InvokeDialogPrivate(IWin32Window owner, int id)
	{
		// The result stays Cancelled unless the dialog returns OK, which gives Success and copies
		// the dialog's Id so a new record reports its saved Id, or Abort, which gives NoRights.
		RecResults retVal = RecResults.Cancelled;
		
		using (APIUserCXDialog dlg = new APIUserCXDialog(id))
		{
			DialogResult dlgRes = dlg.SafeShowDialog(owner);
			
			if (dlgRes == DialogResult.OK)
			{
				this.Id = dlg.Id;
				retVal = RecResults.Success;
			}
			else if (dlgRes == DialogResult.Abort)
				retVal = RecResults.NoRights;
		}
		
		return retVal;
	}
#endregion InvokeDialogPrivate

#region GetDataById
	private void GetDataById()
	{
		using (SqlConnection sqlConn = ConnectionManager.GetSqlConnection())
		{
			sqlConn.Open();
			
			using (SqlCommand sql = new SqlCommand())
			{
				sql.Connection = sqlConn;
				sql.CommandText = "SELECT [timestamp] FROM dbo.APIUser WHERE (Id = @Id);";
				sql.CommandTimeout = 100; //másodperc
				
				sql.Parameters.Clear();
				sql.Parameters.AddWithValue("@Id", this.Id);
				
				using (SqlDataReader reader = sql.ExecuteReader())
				{
					// With no matching row, Read returns false and TimeStamp keeps the Null value
					// set by the caller.
					if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
					{
						byte[] timeStamp = reader["timestamp"] as byte[];
						this.TimeStamp = new SqlBinary(timeStamp);
					}
					
					reader.Close();
				}
			}
		}
	}
#endregion GetDataById
}
}
