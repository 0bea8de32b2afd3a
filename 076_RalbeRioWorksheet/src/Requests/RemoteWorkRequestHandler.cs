/*
 * Pushes a work request's local status to a remote API and records what was sent. PerformAsync
 * opens its own connection and transaction and loads the request. It picks a sender by status only
 * when the request is online-generated, its settings ask for an online response, and its status
 * differs from the last one sent. On success the status is copied to RemoteStatusId, saved and
 * committed; an exception rolls back and is rethrown, and the finally block closes the connection
 * in every case.
 */
using RalbeRio.Util;
using Jalsanex.Db;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using static RalbeRio.Worksheet.Requests.WebRequestHandler;

namespace RalbeRio.Worksheet.Requests
{
    /// <summary>
    /// Munkaigény szinkronizáció kezelése
    /// </summary>
    public sealed class RemoteWorkRequestHandler
    {
        private WorkRequest mWorkRequest;

        #region Initialize

        /// <summary>
        /// Munkaigénye szinkronizáció kezelés létrehozása
        /// </summary>
        public RemoteWorkRequestHandler()
        {
        }

        /// <summary>
        /// Set from the caller's argument at the start of PerformAsync; AcceptWorkRequest
        /// overwrites it with the loaded worksheet row's Id after a successful remote accept.
        /// </summary>
        public int WorksheetId { get; private set; }

        #endregion // Initialize

        #region DoPerform

        /// <summary>
        /// Szinkronizálja a munkaigényt a távoli hosttal
        /// </summary>
        /// <param name="id"></param>
        /// <param name="worksheetId"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public async Task<bool> PerformAsync(int id, int worksheetId)
        {
            bool returnValue = false;
            WorksheetId = worksheetId;

            SqlConnection workConnection = ConnectionManager.GetSqlConnection();
            workConnection.Open();
            SqlTransaction workTransaction = workConnection.BeginTransaction();

            try
            {
                mWorkRequest = new WorkRequest(id, workConnection, workTransaction);
                // Returns false without sending, saving or committing anything when the request
                // was not created online or its settings do not ask for an online response.
                if (!mWorkRequest.WorkRequestRow.OnlineGenerated || !mWorkRequest.WorkRequestSettingRow.SendOnlineResponse)
                {
                    return returnValue;
                }

                // RemoteStatusId holds the last status the host confirmed. A null value (never
                // sent) or a StatusId that differs means a sync is due; equal values skip the call
                // and the method returns false.
                if (mWorkRequest.WorkRequestRow.IsRemoteStatusIdNull()
                    || !mWorkRequest.WorkRequestRow.StatusId.Equals(mWorkRequest.WorkRequestRow.RemoteStatusId))
                {
                    WebRequestHandler wrhandler = new WebRequestHandler(
                        mWorkRequest.WorkRequestSettingRow.APIBaseUrl,
                        mWorkRequest.WorkRequestSettingRow.TenantRegistrationNr,
                        mWorkRequest.WorkRequestSettingRow.APIKey
                    );

                    // Accepted requests send a work order built from the worksheet, rejected ones
                    // send the rejection reason, and any other status sends only the status id.
                    switch (mWorkRequest.WorkRequestRow.StatusId)
                    {
                        case WorkRequestStatus.Elfogadott:
                            returnValue = await AcceptWorkRequest(wrhandler, workConnection, workTransaction);
                            break;

                        case WorkRequestStatus.Elutasitott:
                            returnValue = await RejectWorkRequest(wrhandler);
                            break;

                        default:
                            returnValue = await UpdateStatus(wrhandler);
                            break;
                    }

                    // When the sender reports failure nothing is saved or committed, so
                    // RemoteStatusId keeps its old value and a later call finds the same mismatch
                    // again.
                    if (returnValue)
                    {
                        mWorkRequest.WorkRequestRow.RemoteStatusId = mWorkRequest.WorkRequestRow.StatusId;
                        mWorkRequest.Save();

                        workTransaction.Commit();
                    }
                }
            }
            catch
            {
                workTransaction.Rollback();
                throw;
            }
            finally
            {
                workConnection.Close();
            }

            return returnValue;
        }

        private async Task<bool> AcceptWorkRequest(WebRequestHandler wrhandler, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            // Without a positive worksheet id there is nothing to report, so the accept counts as
            // failed and RemoteStatusId stays unchanged.
            if (WorksheetId <= 0)
            {
                return false;
            }

            Worksheet worksheet = new Worksheet(WorksheetId, null, workConnection, workTransaction);
            // Reads the first worksheet row. Its avatar, voucher number and optional description
            // fill the work order, with the request's ExternalId as the remote key and the current
            // UTC time as the timestamp.
            WorksheetDataSet.WorksheetRow wsRow = worksheet.WorksheetDataSet.Worksheet[0];

            WorkOrderDto workOrderDto = new WorkOrderDto();
            workOrderDto.WorkRequestId = mWorkRequest.WorkRequestRow.ExternalId;
            workOrderDto.AvatarId = wsRow.AvatarId;
            workOrderDto.TimeStamp = DateTime.UtcNow;
            workOrderDto.VoucherNum = wsRow.VoucherNum;
            if (!wsRow.IsDescriptionNull())
            {
                workOrderDto.Description = wsRow.Description;
            }
            bool returnValue = await wrhandler.AcceptWorkRequest(workOrderDto);
            if (returnValue)
            {
                WorksheetId = wsRow.Id;
            }
            return returnValue;
        }

        private async Task<bool> RejectWorkRequest(WebRequestHandler wrhandler)
        {
            RejectWorkRequestDto rejectWorkRequestDto = new RejectWorkRequestDto();
            rejectWorkRequestDto.Id = mWorkRequest.WorkRequestRow.ExternalId;
            rejectWorkRequestDto.RejectionReason = mWorkRequest.WorkRequestRow.RejectionReason;

            return await wrhandler.RejectWorkRequest(rejectWorkRequestDto);
        }

        private async Task<bool> UpdateStatus(WebRequestHandler wrhandler)
        {
            return await wrhandler.UpdateWorkRequestState(mWorkRequest.WorkRequestRow.ExternalId, mWorkRequest.WorkRequestRow.StatusId);
        }
        #endregion
    }
}
