/*
 * Loads unopened remote-print vouchers for a number of days and removes rows the current user has
 * no right to see. It can also ask the remote print server for each avatar's log. Fill runs the
 * table adapter query and then the rights filter, and GetAvatarIds yields the distinct ids that
 * QueryServerStates takes. A static semaphore shared by all callers lets only one server query run
 * at a time.
 */
using RalbeRio.Login;
using RalbeRio.RemotePrint;
using Jalsanex.Db;
using Jalsanex.RemotePrint;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;

namespace RalbeRio.RemotePrint.UI
{
    internal static class RemotePrintUnopenedVouchers
    {
        private const string DaysProfileId = "RemotePrintUnopenedDays";
        private const string PartnerAccountNotificationFuncSpaceName = "PartnerAccount.Notification.Browse";

        // Only one unopened-vouchers query may communicate with the server at a time.
        private static readonly SemaphoreSlim sServerStatesQuery = new SemaphoreSlim(1, 1);

        internal const int DefaultDays = 90;
        internal const int MinDays = 1;
        internal const int MaxDays = 3650;

        /// <summary>
        /// A stored value outside the range reads back as the default, so a stored 0 or 5000
        /// returns 90. The setter stores the value as given, so only this getter applies the range.
        /// </summary>
        internal static int Days
        {
            get
            {
                int d = ContoUser.GetProfileValueAsInt(DaysProfileId, DefaultDays);
                return (d >= MinDays && d <= MaxDays) ? d : DefaultDays;
            }
            set => ContoUser.SetProfileValueAsInt(DaysProfileId, value);
        }

        /// <summary>
        /// Fills the table for the given day count, then filters it by rights inside the same
        /// LocalOpen scope and on the same connection.
        /// </summary>
        internal static void Fill(SqlConnection connection, RemotePrintUnopenedBrowserDataSet.UnopenedVoucherDataTable table, int days)
        {
            using (new LocalOpen(connection))
            {
                using (var ta = new RemotePrintUnopenedBrowserDataSetTableAdapters.UnopenedVoucherTableAdapter())
                {
                    ConnectionManager.SetTableAdapterConnection(ta, connection, null, 30);
                    ta.Fill(table, days);
                }

                RemoveRowsWithoutRight(connection, table);
            }
        }

        internal static List<int> GetAvatarIds(RemotePrintUnopenedBrowserDataSet.UnopenedVoucherDataTable table)
        {
            return table.Select(row => row.AvatarId).Distinct().ToList();
        }

        /// <summary>
        /// Returns null on success, on an empty id list, or when cancelled before the semaphore is
        /// taken; otherwise it returns the message of the exception that ended the loop.
        /// </summary>
        internal static string QueryServerStates(SqlConnection connection, IReadOnlyList<int> avatarIds, CancellationToken cancellationToken, IProgress<string> progress = null)
        {
            if (avatarIds.Count == 0)
            {
                return null;
            }

            try
            {
                // If cancellation comes here, the semaphore was never taken, so the method returns
                // before the finally block that releases it.
                sServerStatesQuery.Wait(cancellationToken);
            }
            catch (OperationCanceledException)
            {
                return null;
            }

            try
            {
                using (new LocalOpen(connection))
                {
                    var client = new RemotePrintClient(connection);
                    for (int i = 0; i < avatarIds.Count; i++)
                    {
                        // Cancellation during the loop stops before the next id and still returns
                        // null; the earlier ids have already been queried.
                        if (cancellationToken.IsCancellationRequested)
                        {
                            break;
                        }

                        if (progress != null)
                        {
                            // With 5 ids, the third report ends in "(3/5)".
                            progress.Report($"{LocalText.WaitMsgQueryServerStates} ({i + 1}/{avatarIds.Count})");
                        }

                        client.GetLog(avatarIds[i]);
                    }
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
            finally
            {
                sServerStatesQuery.Release();
            }

            return null;
        }

        private static void RemoveRowsWithoutRight(SqlConnection connection, RemotePrintUnopenedBrowserDataSet.UnopenedVoucherDataTable table)
        {
            var spaceNameHasRight = new Dictionary<string, bool>();
            bool? hasPartnerAccountNotificationRight = null;

            // Walks a copy of the rows, so removing rows does not change the sequence being
            // enumerated.
            foreach (RemotePrintUnopenedBrowserDataSet.UnopenedVoucherRow row in table.ToList())
            {
                bool hasAccess;
                if (row.VoucherType == RemotePrintVoucherTypeId.Value.PartnerAccountNotification)
                {
                    // The partner-account notification right is looked up at most once per call,
                    // and only if such a row appears.
                    if (!hasPartnerAccountNotificationRight.HasValue)
                    {
                        hasPartnerAccountNotificationRight = ContoUser.GetFuncRight(PartnerAccountNotificationFuncSpaceName, connection);
                    }

                    hasAccess = hasPartnerAccountNotificationRight.Value;
                }
                else
                {
                    string spaceName = row.DataSpaceName;
                    if (spaceName != null)
                    {
                        // Rights are cached by data space name, so each distinct name is checked
                        // once.
                        if (!spaceNameHasRight.TryGetValue(spaceName, out hasAccess))
                        {
                            hasAccess = ContoUser.HasAccessRight(spaceName, connection);
                            spaceNameHasRight.Add(spaceName, hasAccess);
                        }
                    }
                    else
                    {
                        // Rows without a data space name are always removed.
                        hasAccess = false;
                    }
                }

                if (!hasAccess)
                {
                    table.RemoveUnopenedVoucherRow(row);
                }
            }

            table.AcceptChanges();
        }
    }
}
