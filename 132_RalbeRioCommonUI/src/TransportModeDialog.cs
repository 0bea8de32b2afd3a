/*
 * Edits one transport-mode record and its per-language print names. The constructor loads the
 * language list and the record for the given Id, and SafeLoad then either loads the print names or
 * adds a placeholder row for a new record. AcceptChanges saves through UpdateAll, which writes the
 * record, a change-log entry and the print names in one transaction on a copy of the dataset, then
 * merges the copy back. The grid's lookup command opens the language editor and reloads the
 * languages when it closes with OK.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;

namespace RalbeRio.Common.UI
{
    partial class TransportModeDialog : XDialogBase
    {
        #region Creator methods

        public TransportModeDialog(int Aid)
        {
            // The designer setup must run first so that the dataset, adapters and binding sources
            // exist before they are filled.
            InitializeComponent();

            Id = Aid;
            TimeStamp = null;

            SetConnection();

            // Languages are filled before the record so the grid's language combo column has its
            // Id/Name pairs when rows show.
            languageTableAdapter.Fill(transportModeDataSet.Language);

            transportModeTableAdapter.Fill(transportModeDataSet.TransportMode, Id);
            // Only the first row is used; with no row TimeStamp keeps the null value set above.
            if (transportModeDataSet.TransportMode.Rows.Count > 0)
            {
                byte[] timestamp = (
                    transportModeDataSet.TransportMode.Rows[0][transportModeDataSet.TransportMode.timestampColumn] as byte[]);
                TimeStamp = new SqlBinary(timestamp);
            }
        }

        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("Common"))
            {
                ReadOnly = true;
            }

            // An empty table means no record has this Id, so a row with Id -1 and an empty name is
            // added and the dialog is flagged as new; print names are then not loaded.
            if (transportModeDataSet.TransportMode.Count < 1)
            {
                // nem csak betöltési híba, hanem tényleg nincs ilyen rekord
                TransportModeDataSet.TransportModeRow row =
                    transportModeDataSet.TransportMode.NewTransportModeRow();
                row.Id = -1;
                row.Name = string.Empty;
                transportModeDataSet.TransportMode.AddTransportModeRow(row);
                IsNewRec = true;
            }
            else
            {
                transportModePrintNameTableAdapter.Fill(transportModeDataSet.TransportModePrintName, Id);
            }
        }

        #endregion

        #region XDialogBase members

        protected override void AcceptChanges()
        {
            try
            {
                // List-change events are muted while UpdateAll clears and merges the dataset;
                // finally turns them back on and refreshes the bindings even when the save throws.
                transportModePrintNameBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                transportModePrintNameBindingSource.RaiseListChangedEvents = true;
                transportModePrintNameBindingSource.ResetBindings(false);
            }

            // Id is reread from the first merged row, so after saving a new record it takes the
            // value held there instead of -1; with no row it becomes 0.
            Id = 0;
            if (transportModeDataSet.TransportMode.Count > 0)
            {
                Id = (int)transportModeDataSet.TransportMode.Rows[0][transportModeDataSet.TransportMode.IdColumn];
            }
        }

        private void UpdateAll()
        {
            // All writes go to a copy, so a failed save leaves the original rows and their pending
            // states intact for another attempt.
            TransportModeDataSet datasetCopy = (TransportModeDataSet)transportModeDataSet.Copy();

            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                // Both adapters share one connection and transaction, so the record, the log entry
                // and the print names commit or roll back together.
                transportModePrintNameTableAdapter.Connection = connection;
                transportModePrintNameTableAdapter.Transaction = transaction;
                transportModeTableAdapter.Connection = connection;
                transportModeTableAdapter.Transaction = transaction;

                //
                // A szállítási mód mentése
                //
                string afterXml = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(datasetCopy.TransportMode);
                // The log XML above is built before this Update, from the rows as they stood while
                // still unsaved.
                transportModeTableAdapter.Update(datasetCopy.TransportMode);

                //
                // A változások eltárolása a naplóban
                //    előbb beállítjuk, hogy milyen rekordról volt szó,
                //    ezt az avatar_id mezőből vesszük
                int avatarId = 0;
                // The avatar id is read from the copy after the update; it stays 0 when there is
                // no row or the value is not an int, such as DBNull.
                if (datasetCopy.TransportMode.Count > 0)
                {
                    object avatarIdObject = datasetCopy.TransportMode.Rows[0][datasetCopy.TransportMode.AvatarIdColumn];
                    if (avatarIdObject is int)
                    {
                        avatarId = (int)avatarIdObject;
                    }
                }

                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(afterXml, avatarId, ContoUser.Id, connection, transaction);

                //
                // A nyomtatványokon megjelenő szállítási módok mentése
                //  Sorrend: töröltek, módosított, új
                transportModePrintNameTableAdapter.Update(
                    datasetCopy.TransportModePrintName.Select(null, null, DataViewRowState.Deleted));
                // Each Select returns only the rows in the given state, and Update on that array
                // touches only those rows.
                transportModePrintNameTableAdapter.Update(
                    datasetCopy.TransportModePrintName.Select(null, null, DataViewRowState.ModifiedCurrent));
                transportModePrintNameTableAdapter.Update(
                    datasetCopy.TransportModePrintName.Select(null, null, DataViewRowState.Added));

                // The commit is reached only after every update and the log write have succeeded.
                transaction.Commit();

                //
                // A másolat változását elfogadjuk
                datasetCopy.AcceptChanges();

                //
                // A másolat beolvasztása az eredetibe
                transportModeDataSet.Clear();
                // Clearing and merging the accepted copy leaves every row Unchanged, so HasChanges
                // returns false afterwards.
                transportModeDataSet.Merge(datasetCopy);

                transportModeBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // The copy is dropped and the error rethrown, so the caller sees the failure while
                // the original dataset keeps its changes.
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Reverts every table; rows added since the last accept, including the placeholder
            // from SafeLoad, are removed.
            transportModeDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending edits first pushes values still being typed into the rows; otherwise they
            // would not count as changes.
            BindingSourceHelper.EndEditBinding(transportModeBindingSource);
            BindingSourceHelper.EndEditBinding(transportModePrintNameBindingSource);

            return (transportModeDataSet.HasChanges());
        }

        #endregion

        #region Event handlers

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #endregion

        #region ContoForm members

        public int Id
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns 0 when there is no record row or its avatar id is null.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                if (transportModeDataSet.TransportMode.Count > 0 &&
                    !transportModeDataSet.TransportMode[0].IsAvatarIdNull())
                {
                    avatarId = transportModeDataSet.TransportMode[0].AvatarId;
                }
                return (avatarId);
            }
        }

        public SqlBinary TimeStamp
        {
            get;
            private set;
        }

        #endregion

        #region Main page

        /// <summary>
        /// The current row's language is passed only when its cell holds a string; otherwise an
        /// empty id is passed. After OK the list is refilled with events muted, then the bindings
        /// are reset so the combo column shows the new list.
        /// </summary>
        private void printNameGrid_LookupCommand(object sender, EventArgs e)
        {
            string languageId = string.Empty;
            if (printNameGrid.CurrentRow != null)
            {
                DataGridViewCell cell = printNameGrid.CurrentRow.Cells[languageIdColumn.Index];
                if (cell != null && cell.Value is string)
                {
                    languageId = (string)cell.Value;
                }
            }

            DialogResult result = new LanguagesFormHandler() { Id = languageId }.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                try
                {
                    languageBindingSource.RaiseListChangedEvents = false;
                    languageTableAdapter.Fill(transportModeDataSet.Language);
                }
                finally
                {
                    languageBindingSource.RaiseListChangedEvents = true;
                    languageBindingSource.ResetBindings(false);
                }
            }
        }

        #endregion
    }
}
