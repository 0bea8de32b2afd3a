/*
 * Opens the work-request edit dialog after checking that plugins load, that the user has the
 * needed right and, for the id-less overload, the demo limit, and reports the outcome as
 * RecResults. The overload that takes an id first reads the stored row through GetWorkRequestData.
 * It returns Deleted or Changed when that row is missing or its timestamp differs from the
 * caller's, and otherwise opens the dialog through InvokeDialogPrivate. After a modal dialog, if
 * it reports a worksheet to open, that worksheet's dialog and then its browser are shown.
 * CheckRemoteState queries an external API using the private fields that GetWorkRequestData fills,
 * so it needs that read to have run first.
 */
using Db = Jalsanex.Db;
using System;
using System.Data.SqlTypes;
using System.Threading.Tasks;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Worksheet.UI.Requests
{
	public class WorkRequestDialogHandler
	{
		#region Public Properties and Methods
		 //--------------------- Public Properties and Methods ------------------------------

		public int Id { get; private set; }
		public int AvatarId { get; private set; }
		public SqlBinary TimeStamp { get; private set; }

		public Boolean ReadOnly { get; set; }
		/// <summary>
		/// These private values are set only by GetWorkRequestData, from the work request row and
		/// the settings row with Id 1. They keep their defaults until it runs.
		/// </summary>
		private Boolean mOnlineGenerated { get; set; }
		private Boolean mSendOnlineResponse { get; set; }
		private Int32 mStatusId { get; set; }
		private Int32? mRemoteStatusId { get; set; }
		private Int32? mExternalId { get; set; }
		private String mAPIBaseUrl { get; set; }
		private Guid? mTenantRegistrationNr { get; set; }
		private string mAPIKey { get; set; }

		public WorkRequestDialogHandler()
		{
			this.Id = 0;
			this.AvatarId = 0;
			this.TimeStamp = null;
		}

		/// <summary>
		/// Opens the dialog for the current Id, which the constructor sets to 0, and requires the
		/// modify right.
		/// </summary>
		public RecResults InvokeDialog(IWin32Window owner, Boolean modal = true)
		{
			if (!WorksheetPlugins.TryLoad(owner, true))
			{
				return RecResults.Aborted;
			}

			String rightsErrMess;
			if (!ContoUser.HasModifyRight("WorkRequest.WorkRequest", out rightsErrMess))
			{
				CMessageBox.NoRights(owner, rightsErrMess);
				return RecResults.Aborted;
			}

			// limit check
			if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Worksheet", TableType.Worksheet, 10))
			{
				// The same limit of 10 that was checked is passed on, so the message shows that
				// cap.
				CMessageBox.VoucherDemoLimitReached(owner, 10);
				return RecResults.Aborted;
			}

			// OK maps to Success and Abort to Aborted. Any other dialog result, and every modeless
			// call, returns Cancelled.
			RecResults retVal = RecResults.Cancelled;
			if (modal)
			{
				using (WorkRequestDialogCX dialog = new WorkRequestDialogCX(this.Id))
				{
					DialogResult dialogResult = dialog.SafeShowDialog(owner);
					if (dialogResult == DialogResult.OK)
					{
						this.Id = dialog.Id;
						retVal = RecResults.Success;
					}
					else if (dialogResult == DialogResult.Abort)
					{
						retVal = RecResults.Aborted;
					}
				}
			}
			else
			{
				// In modeless mode the method returns at once and the handler's Id is not updated
				// from the dialog.
				WorkRequestDialogCX dialog = new WorkRequestDialogCX(this.Id);
				dialog.SafeShow();
			}

			return retVal;
		}

		public RecResults InvokeDialog(IWin32Window owner, Int32 id, SqlBinary timeStamp, Boolean modal = true)
		{
			// The id must refer to a saved record. An id below 1 throws before any plugin or right
			// check runs.
			if (id < 1)
			{
				throw new ArgumentException("id < 1");
			}

			if (!WorksheetPlugins.TryLoad(owner, true))
			{
				return RecResults.Aborted;
			}

			String rightsErrMess;
			// Existing records need the detail right rather than the modify right, and no
			// demo-limit check applies to them.
			if (!ContoUser.HasDetailRight("WorkRequest.WorkRequest", out rightsErrMess))
			{
				CMessageBox.NoRights(owner, rightsErrMess);
				return RecResults.Aborted;
			}

			// Aborted marks that no conflict was found. The dialog opens only if neither Deleted
			// nor Changed replaces it.
			RecResults retVal = RecResults.Aborted;

			this.Id = id;

			SqlBinary invokeTimeStamp;
			GetWorkRequestData(this.Id, out invokeTimeStamp);

			// A null timestamp means the query returned no row: either the id does not exist or
			// the settings row with Id 1 is missing, because the query inner-joins it.
			if (invokeTimeStamp.IsNull)
			{
				retVal = RecResults.Deleted;
			}
			else if (!timeStamp.IsNull && timeStamp.CompareTo(invokeTimeStamp) != 0)
			{
				// A null caller timestamp skips the concurrency check. Otherwise any difference
				// from the stored timestamp yields Changed, and the dialog is not shown.
				retVal = RecResults.Changed;
			}

			if (retVal == RecResults.Aborted)
			{
				retVal = InvokeDialogPrivate(owner, modal);
			}

			return retVal;
		}

		private void CheckRemoteState()
		{
			// The remote query runs only for online-generated requests when responses are enabled
			// and both the external id and the tenant number are present.
			if (mOnlineGenerated && mSendOnlineResponse)
			{
				if (mExternalId != null)
				{
					if (mTenantRegistrationNr != null)
					{
						var webRequestHandler = new RalbeRio.Worksheet.Requests.WebRequestHandler(this.mAPIBaseUrl, ((Guid)this.mTenantRegistrationNr).ToString(), this.mAPIKey);

						bool isNew = this.mRemoteStatusId != null && (int)this.mRemoteStatusId == mStatusId;

						// Haal de status op via een API-aanroep van het externe systeem
						Task<int?> remoteStatusIdInvokeTask = webRequestHandler.GetWorkRequestStatusAsync((int)mExternalId);
						// Reading Result blocks the calling thread until the API call completes.
						int? remoteStatusId = remoteStatusIdInvokeTask.Result;

						// The method acts only when the remote status differs from the stored one.
						// A null stored value counts as different, but GetWorkRequestData stores 0
						// for a database null, so the value is null only before any load.
						if (this.mRemoteStatusId == null || (int)this.mRemoteStatusId != remoteStatusId)
						{
							switch ((int)remoteStatusId)
							{
								case (int)RalbeRio.Worksheet.Requests.WorkRequest.RemoteState.NoCommunication:
									break;

								case (int)RalbeRio.Worksheet.Requests.WorkRequest.RemoteState.Error:
									break;

								case (int)RalbeRio.Worksheet.Requests.WorkRequest.RemoteState.MissingApiKey:
									break;

								case (int)RalbeRio.Worksheet.Requests.WorkRequest.RemoteState.ReceivedAndIgnored:
									break;

								case (int)RalbeRio.Worksheet.Requests.WorkRequest.RemoteState.AssignedToProjectLeader:
									break;

								case (int)RalbeRio.Worksheet.Requests.WorkRequest.RemoteState.CommunicatedWithCustomer:
									break;
							}
						}
					}
				}
			}
		}

		#endregion Public Properties and Methods

		#region Manage functions
		//--------------------- Manage functions ------------------------------

		RecResults InvokeDialogPrivate(IWin32Window owner, Boolean modal)
		{
			RecResults retVal = RecResults.Cancelled;
			if (modal)
			{
				using (WorkRequestDialogCX dialog = new WorkRequestDialogCX(this.Id))
				{
					// ReadOnly is passed to the dialog only on this path. The id-less InvokeDialog
					// does not set it.
					dialog.ReadOnly = this.ReadOnly;
					switch (dialog.SafeShowDialog(owner))
					{
						case DialogResult.OK:
							this.Id = dialog.Id;
							retVal = RecResults.Success;

							break;
						case DialogResult.Abort:
							retVal = RecResults.Aborted;
							break;
					}

					// This check runs after the dialog closes, whatever its result. The worksheet
					// file's IsSimple flag chooses which worksheet dialog and browser variant is
					// created.
					if (dialog.WorksheetId > 0 && dialog.OpenWorksheet)
					{
						var worksheetFileId = Db.Sql.GetIntId(string.Format("SELECT WorksheetFileId FROM dbo.Worksheet WHERE Id = {0}", dialog.WorksheetId));
						var isSimpleWorksheet = (Boolean)Db.Sql.GetBool(string.Format("SELECT IsSimple FROM dbo.WorksheetFile WHERE Id = {0}", worksheetFileId));

						WorksheetDialogHandler worksheetDialogHandler = new WorksheetDialogHandler(isSimpleWorksheet, true);
						RecResults recResult = worksheetDialogHandler.InvokeDialog(owner, dialog.WorksheetId, null, modal);

						// The browser opens only after a successful worksheet edit. It is
						// positioned on that worksheet, with its file, the file's tax year and the
						// worksheet's voucher number as the filter.
						if (recResult == RecResults.Success)
						{
							WorksheetBrowserHandler wbh = new WorksheetBrowserHandler(isSimpleWorksheet);

							wbh.Id = dialog.WorksheetId;
							wbh.Settings.WorksheetFileId = worksheetFileId;
							wbh.Settings.TaxYearId = (int)Db.Sql.GetIntId(string.Format("SELECT TaxYearId FROM dbo.WorksheetFile WHERE Id = {0}", wbh.Settings.WorksheetFileId));
							wbh.Settings.VoucherFilter = (string)Db.Sql.GetString(string.Format("SELECT VoucherNum FROM dbo.Worksheet WHERE Id = {0}", dialog.WorksheetId));
							wbh.AutoFill = true;
							// The browser opens modeless and with no owner window.
							wbh.Show(null);
						}
					}
				}
			}
			else
			{
				WorkRequestDialogCX dialog = new WorkRequestDialogCX(this.Id)
				{
					ReadOnly = this.ReadOnly
				};
				dialog.SafeShow();
			}

			return retVal;
		}

		private void GetWorkRequestData(Int32 id, out SqlBinary timeStamp)
		{
			// The timestamp starts as null, so if no row is read the caller sees it as deleted.
			timeStamp = SqlBinary.Null;

			using (var sqlConn = Db.ConnectionManager.GetSqlConnection())
			using (new Db.LocalOpen(sqlConn))
			using (var cmd = sqlConn.CreateCommand())
			{
				cmd.Parameters.Clear();

				cmd.CommandText = @"SELECT 
										wr.[timestamp], 
										wr.OnlineGenerated, 
										wr.StatusId, 
										wr.RemoteStatusId, 
										wr.ExternalId,
										wrs.SendOnlineResponse,
										wrs.APIBaseUrl,
										wrs.TenantRegistrationNr,
										wrs.APIKey
									FROM dbo.WorkRequest wr
									INNER JOIN WorkRequestSetting wrs ON wrs.Id = 1
									WHERE wr.Id = @Id";
				cmd.Parameters.AddWithValue("@Id", id);

				using (var dr = cmd.ExecuteReader())
				{
					// Only the first row is read. If there is none, the private fields keep their
					// previous values.
					if (dr.Read())
					{
						timeStamp = dr["timestamp"] != DBNull.Value ? (byte[])dr["timestamp"] : SqlBinary.Null;

						mOnlineGenerated = dr["OnlineGenerated"] != DBNull.Value ? Convert.ToBoolean(dr["OnlineGenerated"]) : false;
						mSendOnlineResponse = dr["SendOnlineResponse"] != DBNull.Value ? Convert.ToBoolean(dr["SendOnlineResponse"]) : false;

						mStatusId = dr["StatusId"] != DBNull.Value ? Convert.ToInt32(dr["StatusId"]) : 0;
						// A null RemoteStatusId becomes 0 rather than null, and 0 is still
						// compared with the remote value in CheckRemoteState.
						mRemoteStatusId = dr["RemoteStatusId"] != DBNull.Value ? Convert.ToInt32(dr["RemoteStatusId"]) : 0;
						// ExternalId and, below, TenantRegistrationNr stay null when absent, and
						// either null blocks the remote call in CheckRemoteState.
						mExternalId = dr["ExternalId"] != DBNull.Value ? (int)dr["ExternalId"] : (int?)null;

						mAPIBaseUrl = dr["APIBaseUrl"] != DBNull.Value ? Convert.ToString(dr["APIBaseUrl"]) : string.Empty;
						mTenantRegistrationNr = dr["TenantRegistrationNr"] != DBNull.Value ? (Guid)dr["TenantRegistrationNr"] : (Guid?)null;
						mAPIKey = dr["APIKey"] != DBNull.Value ? Convert.ToString(dr["APIKey"]) : string.Empty;
					}
				}
			}
		}

		#endregion Manage functions
	}
}
