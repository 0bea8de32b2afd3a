using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;

using Jalsanex.Base;

namespace Jalsanex.LicenseManager
{
	class LicenseeDialogHandler
	{		
		/// <summary>
		/// For outside use
		/// </summary>
		public int LicId { get; private set; }

		/// <summary>
		/// For outside use to check dialog results
		/// </summary>
		public DialogResult dialogResult { get; set; }

		/// <summary>
		/// For outside use to check timestamp
		/// </summary>
		public SqlBinary TimeStamp
		{ 
			get { return mTimeStamp; }
			private set { mTimeStamp = value; }
		}

		SqlBinary mTimeStamp = SqlBinary.Null;

		public LicenseeDialogHandler()
		{
			LicId = 0;
			dialogResult = DialogResult.OK;
		}

		/// <summary>
		/// handler for new client
		/// </summary>
		/// <param name="owner">parent form</param>
		/// <param name="modal">modal/nonmodal</param>
		/// <returns>dialogresult</returns>
		public RecResults InvokeDialog(IWin32Window owner, bool modal = true)
		{
			LicId = 0;
			TimeStamp = SqlBinary.Null;
			return InvokeDialogPrivate(owner, modal);
		}

		/// <summary>
		/// handler for existing client
		/// </summary>
		/// <param name="owner">parent form</param>
		/// <param name="licid">client id to update</param>
		/// <param name="timeStamp">client timestamp to check</param>
		/// <param name="modal">modal/nonmodal</param>
		/// <returns>dialog result</returns>
		public RecResults InvokeDialog(IWin32Window owner, int licid, SqlBinary timeStamp, bool modal = true)
		{
			// The local shadows the property of the same name, so this result never reaches
			// dialogResult.
			RecResults dialogResult = RecResults.Initial;

			// Ids below 1 are treated as a new licensee and open the dialog empty.
			if (licid < 1)
			{
				return InvokeDialog(owner, modal);
			}

			LicId = licid;
			TimeStamp = SqlBinary.Null;

			GetDataById();

			// GetDataById leaves TimeStamp null when no row matches, so a null here means the
			// record no longer exists.
			if (TimeStamp.IsNull)
			{
				dialogResult = RecResults.Deleted;
			}
			else if (!timeStamp.IsNull && (timeStamp.CompareTo(TimeStamp) != 0))
			{
				dialogResult = RecResults.Changed;
			}
			else
			{
				dialogResult = InvokeDialogPrivate(owner, modal);
			}

			return dialogResult;
		}


		/// <summary>
		/// General invoke dialog
		/// </summary>
		/// <param name="owner">parent form</param>
		/// <param name="modal">modal/nonmodal</param>
		RecResults InvokeDialogPrivate(IWin32Window owner, bool modal)
		{
			RecResults dResult = RecResults.Initial;

			if (modal)
			{
				using (var frm = new LicenseeDialogCX(LicId))
				{
					// Any result other than OK or Abort leaves Initial as the outcome.
					DialogResult dr = frm.SafeShowDialog(owner);
					if (dr == DialogResult.OK)
					{
						// The form may assign a new id on insert, so it is copied back for the
						// caller.
						LicId = frm.LicId;
						dResult = RecResults.Success;
					}
					else if (dr == DialogResult.Abort)
					{
						dResult = RecResults.Aborted;
					}
				}
			}
			else
			{
				// Nonmodal forms are not disposed here and always report Initial, since the
				// outcome is not known yet.
				var frm = new LicenseeDialogCX(LicId);
				frm.SafeShow(owner);
			}

			return dResult;
		}


		/// <summary>
		/// Collects record's timestamp
		/// </summary>
		void GetDataById()
		{
			using (SqlConnection conn = new SqlConnection(Settings.ExternalConnectionManager.Instance.CRMConnectionString))
			{
				conn.Open();

				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = conn;
					cmd.CommandText = "SELECT [timestamp] FROM dbo.l_licenc_head WHERE LICID = @LICID;";
					cmd.CommandTimeout = 100;

					// Paraméterek törlése majd felvitele
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@LICID", LicId);

					// Adatok listázása
					using (SqlDataReader rdr = cmd.ExecuteReader())
					{
						// A missing row leaves TimeStamp untouched; the caller relies on it
						// staying null.
						if (rdr.Read() && rdr.HasRows && rdr.FieldCount > 0)
						{
							byte[] tempArray = rdr["timestamp"] as byte[];
							TimeStamp = new SqlBinary(tempArray);
						}
					}
				}
			}
		}
	}
}
