/*
 * Opens the edit dialog for one software license row and reports the outcome as a RecResults
 * value. The row is picked either by SWID plus SWNR or by GUID. The keyed overloads first re-read
 * the row's stamp from dbo.l_licenc_sw through GetDataById or GetDataByGuid, which also fill in
 * the other key. A missing row gives Deleted and a differing stamp gives Changed, in both cases
 * without the dialog. The properties carry the keys between these steps, so each call overwrites
 * what the previous call left.
 */
using Jalsanex.Base;
using Jalsanex.LicenseManager.Settings;
using DevExpress.XtraEditors;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace Jalsanex.LicenseManager
{
	/// <summary>
	/// Szoftver licensz rekord szerkesztõ osztálya
	/// </summary>
	internal class SoftwareLicenseDialogHandler
	{
		public int SoftwareId { get; private set; }

		public int SoftwareNr { get; private set; }

		public Guid SoftwareGuid { get; private set; }

		public DialogResult dialogResult { get; set; }

		public SqlBinary TimeStamp
		{
			get { return mTimeStamp; }
			private set { mTimeStamp = value; }
		}
		/// <summary>
		/// Null means that no row has been read; only a successful read replaces it.
		/// </summary>
		private SqlBinary mTimeStamp = SqlBinary.Null;

		public SoftwareLicenseDialogHandler()
		{
			SoftwareId = 0;
			SoftwareNr = 0;
			SoftwareGuid = Guid.Empty;
			dialogResult = DialogResult.OK;
		}

		/// <summary>
		/// The modification right is checked here: without it the no-rights message is shown and
		/// NoRights returned. Otherwise SoftwareNr and the GUID are reset before the dialog opens.
		/// </summary>
		public RecResults InvokeDialog(IWin32Window owner, int softwareId, bool modal = true)
		{
			if (!ExternalConnectionManager.Instance.UserHasModificationRight())
			{
				CMessageBox.NoRights(owner, null);
				return RecResults.NoRights;
			}
			SoftwareId = softwareId;
			SoftwareNr = 0;	
			SoftwareGuid = Guid.Empty;
			TimeStamp = SqlBinary.Null;
			return InvokeDialogPrivate(owner, modal);
		}

		public RecResults InvokeDialog(IWin32Window owner, int softwareId, int softwareNr, SqlBinary timeStamp, bool modal = true)
		{
			RecResults result = RecResults.Initial;
			// A number below 1, such as 0, is handed to the first overload, which also runs the
			// rights check.
			if (softwareNr < 1)
				return InvokeDialog(owner, softwareId, modal);

			SoftwareId = softwareId;
			SoftwareNr = softwareNr;
			// TimeStamp is cleared before the read so that a missing row leaves it Null and is
			// reported as Deleted instead of being compared against a stale stamp.
			TimeStamp = SqlBinary.Null;
			GetDataById();
			// A Null caller stamp skips the concurrency check. Otherwise any byte difference
			// reports Changed without opening the dialog.
			if (TimeStamp.IsNull)
				result = RecResults.Deleted;
			else if (!timeStamp.IsNull && (timeStamp.CompareTo(TimeStamp) != 0))
				result = RecResults.Changed;
			else
				result = InvokeDialogPrivate(owner, modal);
			return result;
		}

		public RecResults InvokeDialog(IWin32Window owner, Guid guid, SqlBinary timeStamp, bool modal = true)
		{
			RecResults result = RecResults.Initial;
			Guid emptyGuid = Guid.Empty;
			// An empty GUID cannot identify a row, so Initial is returned (nothing done).
			if (emptyGuid.Equals(guid))
				return result;

			SoftwareGuid = guid;
			TimeStamp = SqlBinary.Null;
			// Besides the stamp, this read fills SoftwareId and SoftwareNr, which the dialog
			// constructor takes.
			GetDataByGuid();
			if (TimeStamp.IsNull)
				result = RecResults.Deleted;
			else if (!timeStamp.IsNull && (timeStamp.CompareTo(TimeStamp) != 0))
				result = RecResults.Changed;
			else
				result = InvokeDialogPrivate(owner, modal);
			return result;
		}

		/// <summary>
		/// Returns Success only when the modal dialog ends with OK, and then takes back the number and
		/// GUID it saved. Abort gives Aborted. Any other result, and the non-modal path, give
		/// Initial.
		/// </summary>
		private RecResults InvokeDialogPrivate(IWin32Window owner, bool modal)
		{
			RecResults result = RecResults.Initial;
			// The non-modal dialog is only shown, so nothing is copied back from it.
			if (modal)
			{
				using (SoftwareLicenseDialogCX dialogCX = new SoftwareLicenseDialogCX(SoftwareId, SoftwareNr))
				{
					DialogResult dialogRet = dialogCX.SafeShowDialog(owner);
					if (dialogRet == DialogResult.OK)
					{
						SoftwareNr = dialogCX.SoftwareNr;
						SoftwareGuid = dialogCX.SoftwareGuid;
						result = RecResults.Success;
					}
					else if (dialogRet == DialogResult.Abort)
					{
						result = RecResults.Aborted;
					}
				}
			}
			else
				new SoftwareLicenseDialogCX(SoftwareId, SoftwareNr).SafeShow(owner);
			return result;
		}

		/// <summary>
		/// Reads the stamp and GUID of the row matching SoftwareId and SoftwareNr. On no match,
		/// both keep the values they held before the call.
		/// </summary>
		private void GetDataById()
		{
			using (SqlConnection conrto = new SqlConnection(ExternalConnectionManager.Instance.CRMConnectionString))
			{
				conrto.Open();

				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = conrto;
					cmd.CommandText = "SELECT [timestamp], [GUID] FROM dbo.l_licenc_sw WHERE SWID = @SWID AND SWNR = @SWNR;";
					cmd.CommandTimeout = 100;
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@SWID", SoftwareId);
					cmd.Parameters.AddWithValue("@SWNR", SoftwareNr);

					using (SqlDataReader dr = cmd.ExecuteReader())
					{
						// Read() is false when the query returns nothing, so the later checks only
						// run once a row has been read.
						if (dr.Read() && dr.HasRows && (dr.FieldCount > 0))
						{
							byte[] stamp = dr["timestamp"] as byte[];
							TimeStamp = new SqlBinary(stamp);
							SoftwareGuid = (Guid)dr["GUID"];
						}
					}
				}
			}
		}

		/// <summary>
		/// Works like GetDataById but is keyed by SoftwareGuid and fills SoftwareId and SoftwareNr.
		/// On no match, those keep whatever they held before.
		/// </summary>
		private void GetDataByGuid()
		{
			using (SqlConnection conrto = new SqlConnection(ExternalConnectionManager.Instance.CRMConnectionString))
			{
				conrto.Open();

				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = conrto;
					cmd.CommandText = "SELECT [timestamp], SWID, SWNR FROM dbo.l_licenc_sw WHERE [GUID] = @GUID;";
					cmd.CommandTimeout = 100;
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@GUID", SoftwareGuid);

					using (SqlDataReader dr = cmd.ExecuteReader())
					{
						if (dr.Read() && dr.HasRows && (dr.FieldCount > 0))
						{
							byte[] stamp = dr["timestamp"] as byte[];
							TimeStamp = new SqlBinary(stamp);
							SoftwareId = (int)dr["SWID"];
							SoftwareNr = (int)dr["SWNR"];
						}
					}
				}
			}
		}
	}
}
