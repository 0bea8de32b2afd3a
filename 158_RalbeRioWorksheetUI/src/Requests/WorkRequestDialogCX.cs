/*
 * Loads one work request by id, limits which statuses the user may pick, and merges the loaded
 * rows into the bound dataset. On accept, the edits are saved inside a transaction. If a request
 * is finalised and has no worksheet yet, a worksheet is created and the request's attachments are
 * linked to it. After commit, online-generated requests may be reported to a remote service.
 * WorksheetId and OpenWorksheet are set by UpdateAll during the save. FinishAcceptChanges then
 * reads WorksheetId when it passes it to the remote handler.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using DevExpress.XtraEditors;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.RemotePrint;
using RalbeRio;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Invoice;
using RalbeRio.Worksheet.Requests;
using RalbeRio.Worksheet;
using RalbeRio.Project;
using RalbeRio.Partner;
using RalbeRio.Stock;
using Jalsanex.Db;

namespace RalbeRio.Worksheet.UI.Requests
{
	internal partial class WorkRequestDialogCX : CXDialogBase
	{
		#region Members

		//**************
		// MEMBERS
		//**************
		WorkRequest mWorkRequest;

		#endregion

		#region Properties

		//**************
		// PROPERTIES
		//**************
		public int Id
		{
			get;
			private set;
		}

		/// <summary>
		/// UpdateAll treats 0 as "no linked worksheet" and only then may create one.
		/// </summary>
		public int WorksheetId
		{
			get;
			private set;
		}

		/// <summary>
		/// True only when the last UpdateAll created a worksheet during that save.
		/// </summary>
		public bool OpenWorksheet
		{
			get;
			private set;
		}

		/// <summary>
		/// Status read at load time; it decides which statuses the lookup offers.
		/// </summary>
		private int mInitialState
		{
			get;
			set;
		}

		#endregion

		#region Ctor

		public WorkRequestDialogCX(int id)
		{
			InitializeComponent();
			SetConnection();

			this.Id = id;
			// An id of zero or less marks a new record, e.g. id 0 gives IsNewRec true. UpdateAll
			// then skips the worksheet lookup, and every field in Shown becomes editable.
			this.IsNewRec = this.Id <= 0;
		}
		#endregion

		#region SafeLoad

		protected override void SafeLoad()
		{
            mWorkRequest = new WorkRequest(Id, Connection, null);

            mInitialState = mWorkRequest.WorkRequestRow.StatusId;
            // A request with the new-announcement status may keep it, be finalised or be rejected.
            // Any other status is offered as the only choice, so the lookup cannot change it.
            if (mInitialState == WorkRequestStatus.UjBejelentes)
            {
                statusBindingSource.DataSource = WorkRequestStatus.Instance.Names.Where(x => x.IdInt == WorkRequestStatus.UjBejelentes ||
                                                                                    x.IdInt == WorkRequestStatus.Vegleges ||
                                                                                    x.IdInt == WorkRequestStatus.Elutasitott);
            }
            else
            {
                statusBindingSource.DataSource = WorkRequestStatus.Instance.Names.Where(x => x.IdInt == mInitialState);
            }
            statusIdLookUpEdit.Properties.DataSource = statusBindingSource;
            statusIdLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            statusIdLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

            //Merge all data fetched into the current dataset
            workRequestDataSet.Merge(mWorkRequest.WorkRequestDataSet);

            // Dropped after the merge; UpdateAll builds a fresh WorkRequest from a copy of the
            // dataset.
            mWorkRequest = null;

            if (!ContoUser.HasModifyRight("WorkRequest.WorkRequest"))
            {
                this.ReadOnly = true;
            }

            // A null AvatarId is passed as 0.
            attachmentControl.LoadAttachments(!workRequestDataSet.WorkRequest[0].IsAvatarIdNull() ? workRequestDataSet.WorkRequest[0].AvatarId : 0, Connection, null, null);
		}

		#endregion

		#region Dataset operations

		protected override bool HasChanges()
		{
			// Pushes pending control edits into the row first, otherwise HasChanges would miss a
			// field still being edited.
			BindingSourceHelper.EndEditBinding(workRequestBindingSource);
			return workRequestDataSet.HasChanges() || attachmentControl.HasChanges();
		}

		protected override void OnValidate()
		{
			// A rejected request needs a reason; a null or whitespace-only text counts as missing
			// and blocks the save.
			if (workRequestDataSet.WorkRequest[0].StatusId == WorkRequestStatus.Elutasitott)
			{
				if (workRequestDataSet.WorkRequest[0].IsRejectionReasonNull() || string.IsNullOrWhiteSpace(workRequestDataSet.WorkRequest[0].RejectionReason))
				{
					throw new InvalidValueException(LocalText.WorkRequestRejectionReasonMissing);
				}
			}
            // Any status other than rejected clears a stored reason, so it does not stay from an
            // earlier rejection.
            if(workRequestDataSet.WorkRequest[0].StatusId != WorkRequestStatus.Elutasitott && !workRequestDataSet.WorkRequest[0].IsRejectionReasonNull())
            {
                workRequestDataSet.WorkRequest[0].SetRejectionReasonNull();
            }
		}

		protected override void AcceptChanges()
		{
            // List-change notifications stay off during the save. They are turned back on here if
            // the save fails, and by FinishAcceptChanges after success.
            workRequestBindingSource.RaiseListChangedEvents = false;
			
            try
            {
                UpdateAll();
            }
            catch
            {
                workRequestBindingSource.RaiseListChangedEvents = true;
                throw;
            }
            FinishAcceptChanges();
        }

        /// <summary>
        /// Being async void, AcceptChanges returns before the remote call ends; errors are caught
        /// and shown, not rethrown. The remote update runs only if the request is online-generated,
        /// the setting enables responses, and the remote status is unknown or differs from the
        /// local one.
        /// </summary>
        private async void FinishAcceptChanges()
        {
            //Check online generation!!!

            if (workRequestDataSet.WorkRequest[0].OnlineGenerated && workRequestDataSet.WorkRequestSetting[0].SendOnlineResponse)
            {
                if (workRequestDataSet.WorkRequest[0].IsRemoteStatusIdNull() || workRequestDataSet.WorkRequest[0].RemoteStatusId != workRequestDataSet.WorkRequest[0].StatusId)
                {
                    try
                    {
                        await RemoteUpdate();
                    }
                    catch(Exception ex)
                    {
                        CMessageBox.Error(this, "Hiba történt a webszolgáltatás használata közben!", ex.Message);
                    }
                }
            }

            workRequestBindingSource.RaiseListChangedEvents = true;
            workRequestBindingSource.ResetBindings(false);
        }

        private async Task RemoteUpdate()
        {
            RemoteWorkRequestHandler remoteWorkRequestHandler = new RemoteWorkRequestHandler();

            // WorksheetId is the value UpdateAll left, which may be 0 when no worksheet exists.
            await remoteWorkRequestHandler.PerformAsync(workRequestDataSet.WorkRequest[0].Id, WorksheetId);
        }

		private void UpdateAll()
		{
			OpenWorksheet = false;
			
			// The work is done on a copy, so a rolled-back transaction leaves the bound dataset
			// untouched; the copy replaces it only after commit.
			WorkRequestDataSet workRequestDataSetCopy = (WorkRequestDataSet)workRequestDataSet.Copy();

			var connection = Connection;
			connection.Open();
			var tran = connection.BeginTransaction();

			try
			{
				mWorkRequest = new WorkRequest(workRequestDataSetCopy, connection, tran);

				if(!IsNewRec)
				{
					var worksheetParam = new Dictionary<string, object>()
					{
						{"@WorkRequestId", mWorkRequest.WorkRequestRow.Id},
					};
					// An existing request may already have a worksheet; finding one prevents a
					// second from being created.
					WorksheetId = Sql.GetIntId("SELECT Id FROM dbo.Worksheet WHERE WorkRequestId = @WorkRequestId", worksheetParam, connection, tran);
				}

				bool attachmentCopyNeeded = false;

				//Munkalap létrehozása
				if (WorksheetId == 0 && mWorkRequest.WorkRequestRow.StatusId == WorkRequestStatus.Vegleges)
				{
					string rightName;
					// The finalisation right is checked in the same transaction; without it the
					// exception rolls everything back.
					if (!ContoUser.GetFuncRight("WorkSheet.Finalisation", connection, tran, out rightName))
					{
						throw new VoucherHandlerException(rightName + " " + CMessageBox.WarningRightsMissing);
					}
					
					var w = new WorkRequestToWorkSheet(mWorkRequest.WorkRequestDataSet, connection, tran);
					w.Perform();
					// The new worksheet id is kept so the attachment copy and the remote update
					// can refer to it.
					WorksheetId = w.WorksheetDataSet.Worksheet[0].Id;
					attachmentCopyNeeded = true;
					OpenWorksheet = true;
				}

				mWorkRequest.Save();

				//Csatolja a csatolmányokat
				attachmentControl.SaveAttachments(mWorkRequest.WorkRequestRow.AvatarId, connection, tran);

				if (attachmentCopyNeeded)
				{
					// The attachment rows are copied after SaveAttachments, so attachments just
					// added in this dialog also get linked to the worksheet's avatar with the same
					// file store entries.
					string selectString = @"INSERT INTO dbo.Attachment (FromAvatarId,ToFileStoreId,IsGenerated,IsDefault,RemotePrint,Notify)
								   SELECT (SELECT AvatarId FROM dbo.Worksheet WHERE Id = @WorksheetId), ToFileStoreId, IsGenerated, IsDefault, RemotePrint, Notify 
                                   FROM dbo.Attachment WHERE FromAvatarId = @WorkRequestAvatarId;";
                    var param = new Dictionary<string, object>()
                    {
                        {"@WorksheetId", WorksheetId},
                        {"@WorkRequestAvatarId", mWorkRequest.WorkRequestRow.AvatarId},
                    };
					Sql.ExecuteNonQuery(selectString, param, connection, tran);
				}

				// Committed before the in-memory data is replaced, so the dataset changes only
				// once the database write has succeeded.
				tran.Commit();

				//Update workRequestDataSet to the copy
				workRequestDataSetCopy.AcceptChanges();
				// AcceptChanges on the copy first means the merged rows arrive unchanged, so
				// HasChanges reports false afterwards.
				workRequestDataSet.Clear();
				workRequestDataSet.Merge(workRequestDataSetCopy);

				// Attachment state is committed only after the database commit.
				attachmentControl.CommitSave();
			}
			catch
			{
				tran.Rollback();
				throw;
			}
			finally 
			{
				connection.Close();
			}
		}

		protected override void RejectChanges()
		{
			workRequestDataSet.RejectChanges();
		}

		#endregion

		#region Event handlers

		private void statusIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			int editValue;
			if (statusIdLookUpEdit.EditValue is int)
			{
				editValue = (int)statusIdLookUpEdit.EditValue;
				// Only the rejected status shows the rejection reason; a non-int value such as
				// null leaves the visibility as it is.
				rejectionReasonLayoutControlItem.Visibility = editValue == WorkRequestStatus.Elutasitott ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			}
		}

		#endregion

		private void WorkRequestDialogCX_Shown(object sender, EventArgs e)
		{
			// Editable when new, or when not online-generated and in one of three early statuses.
			bool isEditable = IsNewRec || (!workRequestDataSet.WorkRequest[0].OnlineGenerated && (workRequestDataSet.WorkRequest[0].StatusId == WorkRequestStatus.UjBejelentes || workRequestDataSet.WorkRequest[0].StatusId == WorkRequestStatus.Kezdemenyezett || workRequestDataSet.WorkRequest[0].StatusId == WorkRequestStatus.Elfogadott));

			createdDateEdit.ReadOnly = descriptionMemoEdit.ReadOnly = !isEditable;
			earliestStartDateEdit.ReadOnly = latestStartDateEdit.ReadOnly = subjectEdit.ReadOnly = customerNameEdit.ReadOnly = requestorNameEdit.ReadOnly = requestorIdEdit.ReadOnly = preferedWorkerNameEdit.ReadOnly = !isEditable;
			// The partner depends on status alone, so an online-generated request in an early
			// status still allows a partner change.
			partnerEdit.ReadOnly = !IsNewRec && (workRequestDataSet.WorkRequest[0].StatusId != WorkRequestStatus.UjBejelentes && workRequestDataSet.WorkRequest[0].StatusId != WorkRequestStatus.Kezdemenyezett && workRequestDataSet.WorkRequest[0].StatusId != WorkRequestStatus.Elfogadott);
		}

	}
}
