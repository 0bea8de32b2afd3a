/*
 * Runs one import pass over a single open connection. Execute prepares the connection manager and
 * system profile and logs in a robot user, then reads the delivery notes in state New, ordered by
 * Id. It hands each note to ImportDeliveryNote until the token is cancelled. A successful booking
 * writes its result inside the note's transaction and commits it. A failed booking is rolled back,
 * and its result is then written without a transaction so that the state sticks.
 */
using System;
using System.Data.SqlClient;
using System.Threading;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.NorriVio.Import.Library.PMDeliveryNoteDataSetTableAdapters;

namespace Jalsanex.NorriVio.Import.Library
{
    /// <summary>
    /// One import pass: every delivery note waiting in the state New is booked to stock by
    /// StockManager in a transaction of its own, and gets the state Success, MasterNotFound or Error
    /// with the result text.
    /// </summary>
    public class NorriVioImport
    {
        public NorriVioImportSettings Settings { get; private set; }

        public LoggerBase Logger { get; private set; }

        public NorriVioImport(NorriVioImportSettings settings, LoggerBase logger)
        {
            if (settings == null)
            {
                throw new ArgumentNullException("settings");
            }
            // Validate throws before anything is stored, so a constructed instance only holds
            // settings that passed it.
            settings.Validate();

            Settings = settings;
            // Logger may be null, which is why every logging call uses ?.
            Logger = logger;
        }

        /// <summary>
        /// Runs one pass; a cancelled token stops it between two delivery notes.
        /// </summary>
        public void Execute(CancellationToken cancellationToken)
        {
            // Called first, since the connection below is taken from ConnectionManager.
            Settings.Alias.SetupConnectionManager();

            // The stock moves read the system profile, and their change log the user.
            SystemProfile.ProductId = 8;
            SystemProfile.Load();
            ContoUser.RobotLogin("Robot");

            // The finally logs the robot out even when reading fails or a note's result write
            // throws, and the exception still reaches the caller.
            try
            {
                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                using (new LocalOpen(connection))
                {
                    DeliveryNoteTableAdapter deliveryNoteTableAdapter = new DeliveryNoteTableAdapter();
                    ConnectionManager.SetTableAdapterConnection(deliveryNoteTableAdapter, connection);

                    PMDeliveryNoteDataSet.DeliveryNoteDataTable waiting = new PMDeliveryNoteDataSet.DeliveryNoteDataTable();
                    // The list is read once, so notes that reach New later wait for the next pass.
                    deliveryNoteTableAdapter.FillByImportStateId(waiting, (int)DeliveryNoteState.Value.New);
                    Logger?.Log(LogEntryType.Information, string.Format("Delivery notes to import: {0}", waiting.Count));

                    foreach (PMDeliveryNoteDataSet.DeliveryNoteRow row in waiting)
                    {
                        // Checked only between notes, so a note's transaction is always finished
                        // before the pass stops.
                        if (cancellationToken.IsCancellationRequested)
                        {
                            break;
                        }
                        ImportDeliveryNote(row.Id, connection, deliveryNoteTableAdapter);
                    }
                }
            }
            finally
            {
                ContoUser.Logout();
            }
        }

        private void ImportDeliveryNote(int id, SqlConnection connection, DeliveryNoteTableAdapter deliveryNoteTableAdapter)
        {
            DeliveryNoteState.Value state;
            string result;

            // Leaving the block without Commit rolls back what the note's booking wrote.
            using (SqlTransaction transaction = connection.BeginTransaction())
            {
                try
                {
                    PMDeliveryNote pmDeliveryNote = new PMDeliveryNote(id, connection, transaction);

                    // The note was found but its institution was not, so no stock is moved and no
                    // Commit is reached.
                    if (pmDeliveryNote.DeliveryNoteRow != null && pmDeliveryNote.InstitutionRow == null)
                    {
                        state = DeliveryNoteState.Value.MasterNotFound;
                        result = string.Format(LocalText.InstitutionNotFound, pmDeliveryNote.DeliveryNoteRow.InstitutionId);
                    }
                    else
                    {
                        StockManager stockManager = new StockManager(connection, transaction);
                        stockManager.Perform(pmDeliveryNote);

                        // Binding the adapter to the transaction puts the result write in the same
                        // commit as the stock moves; SqlClient rejects a command that lacks the
                        // connection's pending transaction.
                        ConnectionManager.SetTableAdapterConnection(deliveryNoteTableAdapter, connection, transaction);
                        // IdOrNull sends null for a move that was not made, and the SQL's ISNULL
                        // then keeps the column's stored value.
                        deliveryNoteTableAdapter.UpdateImportResult((int)DeliveryNoteState.Value.Success, stockManager.ProcessResult.ToString(),
                            IdOrNull(stockManager.StockMoveOutId), IdOrNull(stockManager.StockMoveInId),
                            IdOrNull(stockManager.CancellerStockMoveOutId), IdOrNull(stockManager.CancellerStockMoveInId), id);
                        transaction.Commit();

                        Logger?.Log(LogEntryType.Information, string.Format("Delivery note {0}: {1}", id, DeliveryNoteState.Name(DeliveryNoteState.Value.Success)));
                        // Skips the failure write below, which would overwrite this Success.
                        return;
                    }
                }
                catch (InvalidValueException ex)
                {
                    // An unknown or ambiguous part number.
                    state = DeliveryNoteState.Value.MasterNotFound;
                    result = ex.Message;
                }
                catch (Exception ex)
                {
                    state = DeliveryNoteState.Value.Error;
                    result = ex.Message;
                }
            }

            // The transaction is disposed and rolled back by now, so the adapter is unbound to
            // write the failure state on its own.
            ConnectionManager.SetTableAdapterConnection(deliveryNoteTableAdapter, connection, null);
            deliveryNoteTableAdapter.UpdateImportResult((int)state, result, null, null, null, null, id);

            Logger?.Log(LogEntryType.Warning, string.Format("Delivery note {0}: {1}: {2}", id, DeliveryNoteState.Name(state), result));
        }

        private static int? IdOrNull(int id)
        {
            // Ids of zero or less become null; for example 0 gives null and 57 gives 57.
            return id > 0 ? id : (int?)null;
        }
    }
}
