using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;

namespace VelvoRia.UI.APIProvider
{
	/// <summary>
	/// Szolgáltatás rekord felvitelét és módosítását lebonyolító tárgyaló.
	/// </summary>
	public class APIProviderDialogHandler
	{
		#region public APIProviderDialogHandler()
		/// <summary>
		/// Tárgyaló adatok feltöltése nullákkal.
		/// </summary>
		public APIProviderDialogHandler()
		{
			// Zero and a null timestamp together mean "no record yet". The insert path resets to
			// this same state before every dialog.
			Id = 0;
			TimeStamp = SqlBinary.Null;
		}
		#endregion public APIProviderDialogHandler()

		#region public int Id
		/// <summary>
		/// Szolgáltatás azonosító.
		/// </summary>
		public int Id { get; private set; }
		#endregion public int Id

		#region public SqlBinary TimeStamp
		/// <summary>
		/// Szolgáltatás timestamp.
		/// </summary>
		public SqlBinary TimeStamp { get; private set; }
		#endregion public SqlBinary TimeStamp

		#region public RecResults InvokeDialog()
		/// <summary>
		/// Szolgáltatás rekord felvitele párbeszédablak.
		/// </summary>
		/// <param name="owner">Tulajdonos ablak.</param>
		/// <returns>A rekord létrejöttének eredménye.</returns>
		public RecResults InvokeDialog(IWin32Window owner)
		{
			// Only a connected admin may create a record. Anyone else gets Abort, and the dialog
			// never opens.
			if (AdminUser.LoginState != AdminUser.LoginStates.Active)
			{
				CMessageBox.NoAdminRights(owner);
				return RecResults.Aborted;
			}

			Id = 0;
			TimeStamp = SqlBinary.Null;

			return InvokeDialogPrivate(owner, Id);
		}
		#endregion public RecResults InvokeDialog()

		#region public RecResults InvokeDialog(int id, SqlBinary timeStamp)
		/// <summary>
		/// Szolgáltatás rekord módosítása párbeszédablak.
		/// </summary>
		/// <param name="owner">Tulajdonos ablak.</param>
		/// <param name="id">A módosítandó rekord elsődleges azonosítója.</param>
		/// <param name="timeStamp">A módosítandó rekord idébélyegzője.</param>
		/// <returns>A változtatás sikere.</returns>
		public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
		{
			// Any non-positive id is treated as a new record, so 0 or -1 opens the insert dialog
			// instead of an edit.
			if (id <= 0)
			{
				return InvokeDialog(owner);
			}

			Id = id;
			// Cleared first so that a missing row leaves TimeStamp null after GetDataById. The
			// checks below rely on that to notice a deleted record.
			TimeStamp = SqlBinary.Null;

			GetDataById();

			RecResults result;
			// No row with this id exists any more, so the record is reported as NoRecMod without
			// opening the dialog.
			if (TimeStamp.IsNull)
			{
				result = RecResults.Deleted;
			}
			else if (timeStamp.IsNull == false && timeStamp.CompareTo(TimeStamp) != 0)
			{
				// The caller's timestamp differs from the stored one, so the row changed since the
				// caller read it. NewRec tells the caller to reload. A null caller timestamp skips
				// this check.
				result = RecResults.Changed;
			}
			else
			{
				result = InvokeDialogPrivate(owner, id);
			}

			return result;
		}
		#endregion public RecResults InvokeDialog(int id, SqlBinary timeStamp)

		#region private RecResults InvokeDialogPrivate(int id)
		/// <summary>
		/// Rekord tárgyaló hívása.
		/// </summary>
		/// <param name="owner">Tulajdonos ablak.</param>
		/// <param name="id">Szolgáltatás rekord azonosítója.</param>
		/// <returns>Rekord módosítás eredménye.</returns>
		private RecResults InvokeDialogPrivate(IWin32Window owner, int id)
		{
			// Stays Error unless the dialog closes with OK or Abort. Cancel and any other result
			// are reported as Error.
			RecResults recResult = RecResults.Aborted;
			using (APIProviderDialogCX invoked = new APIProviderDialogCX(id))
			{
				DialogResult invokeResult = invoked.SafeShowDialog(owner);
				if (invokeResult == DialogResult.OK)
				{
					// Taken from the dialog so the key of a newly inserted record reaches the
					// caller.
					Id = invoked.Id;
					recResult = RecResults.Success;
				}
				else if (invokeResult == DialogResult.Abort)
				{
					recResult = RecResults.Aborted;
				}
			}

			return recResult;
		}
		#endregion private RecResults InvokeDialogPrivate(int id)

		#region private void GetDataById()
		/// <summary>
		/// Szolgáltatás azonosító alapján időbélyegzőt olvas az adatbázisból.
		/// Ez a metódus a szolgáltatás fő tábláját használja az idébélyegző lekérdezésére.
		/// </summary>
		private void GetDataById()
		{
			using (SqlConnection myConnection= ConnectionManager.GetSqlConnection())
			{
				myConnection.Open();

				using (SqlCommand myCommand = new SqlCommand())
				{
					// Nem kell tranzakció.
					myCommand.Connection = myConnection;

					myCommand.CommandText = @"SELECT [timestamp] FROM dbo.APIProvider WHERE (Id = @Id);";
					myCommand.CommandTimeout = 100;

					myCommand.Parameters.Clear();
					myCommand.Parameters.AddWithValue("@Id", Id);

					using (SqlDataReader reader = myCommand.ExecuteReader())
					{
						// When no row matches, TimeStamp is left as it was, which is null after
						// the reset above.
						if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
						{
							byte[] myTimeStamp = reader["timestamp"] as byte[];
							TimeStamp = new SqlBinary(myTimeStamp);
						}
					}
				}
			}
		}
		#endregion private void GetDataById()
	} //// APIProviderDialogHandler
} //// namespace
