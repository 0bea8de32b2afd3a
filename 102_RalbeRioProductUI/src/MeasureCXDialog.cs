/*
 * Edits one Measure record and its per-language signs in a dialog built on CXDialogBase. The
 * constructor loads the Measure row by id and keeps its timestamp. SafeLoad then either adds a
 * placeholder row with id -1 for a new record or loads the sign and sign-view tables for that id.
 * The sign insert, open and delete commands change measureDataSet in memory, the first two through
 * MeasureSignCXInput working on a copy. AcceptChanges validates and calls UpdateAll, which writes
 * Measure, signs and a change log in one transaction, then rereads id from the saved row.
 */
namespace RalbeRio.Product.UI
{
    using System;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Windows.Forms;

    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Login;

    /// <summary>
    /// CXDialog for the Measure record.
    /// </summary>
    internal partial class MeasureCXDialog : CXDialogBase
    {
        /// <summary>
        /// Holds the requested record id, -1 after SafeLoad creates a new record, and the saved
        /// row's Id (or 0 with no row) after AcceptChanges.
        /// </summary>
        private int id;
        /// <summary>
        /// Stays a null SqlBinary unless the constructor found the Measure row.
        /// </summary>
        private SqlBinary timestamp;

        /// <summary>
        /// Gets Id for record.
        /// </summary>
        public int Id
        {
            get
            {
                return this.id;
            }
        }

        /// <summary>
        /// Gets AvatarId for record.
        /// </summary>
        public int AvatarId
        {
            get
            {
                // Reads row 0 of the Measure table, so it needs SafeLoad or the constructor to
                // have put a row there; DBNull or any non-int value gives 0.
                int avatarId = 0;
                object objectAvatarId = this.measureDataSet.Measure.Rows[0][this.measureDataSet.Measure.AvatarIdColumn];
                if (objectAvatarId is int)
                {
                    int castavatarId = (int)objectAvatarId;
                    avatarId = castavatarId;
                }

                return avatarId;
            }
        }

        /// <summary>
        /// Gets TimeStamp for the record.
        /// </summary>
        public SqlBinary TimeStamp
        {
            get
            {
                return this.timestamp;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MeasureCXDialog"/> class.
        /// </summary>
        /// <param name="id">Id of record to display.</param>
        public MeasureCXDialog(int id)
        {
            // Components must exist before SetConnection and the Fill below, since the table
            // adapters and dataset are created in InitializeComponent.
            this.InitializeComponent();
            this.SetConnection();
            this.id = id;
            // Casting a null byte[] yields a SqlBinary whose IsNull is true, the value kept when
            // no row is found.
            this.timestamp = (SqlBinary)(byte[])null;

            // The adapter clears the table before filling, so Count is 0 exactly when no Measure
            // row has this id.
            this.measureTableAdapter.Fill(this.measureDataSet.Measure, this.id);
            if (this.measureDataSet.Measure.Count > 0)
            {
                // A DBNull timestamp makes the as-cast return null, which again gives a null
                // SqlBinary.
                byte[] newTimeStamp = this.measureDataSet.Measure.Rows[0][this.measureDataSet.Measure.timestampColumn] as byte[];
                this.timestamp = new SqlBinary(newTimeStamp);
            }
        }

        /// <inheritdoc />
        /// <summary>
        /// SafeLoad is called by BaseClass. Do what is necessary to present a record.
        /// </summary>
        protected override void SafeLoad()
        {
            // Without modify right on "Product" the dialog still loads the record but is made
            // read-only.
            if (!ContoUser.HasModifyRight("Product"))
            {
                this.ReadOnly = true;
            }

            // No row for the id means a new record is being created.
            if (this.measureDataSet.Measure.Count < 1)
            {
                // Create a new Measure row, with default values
                MeasureDataSet.MeasureRow newMeasureRow = this.measureDataSet.Measure.NewMeasureRow();
                newMeasureRow.Id = -1;
                newMeasureRow.Name = string.Empty;

                // The -1 id is also used as the MeasureId when signs are looked up for this new
                // record.
                this.id = -1;
                this.measureDataSet.Measure.AddMeasureRow(newMeasureRow);

                // Returns before the sign tables are filled, so a new record starts with no signs.
                this.IsNewRec = true;
                return;
            }

            // Both tables use the same id: MeasureSign holds the rows UpdateAll saves,
            // MeasureSignView the rows the grid shows.
            this.measureSignTableAdapter.Fill(this.measureDataSet.MeasureSign, this.id);
            this.measureSignViewTableAdapter.Fill(this.measureDataSet.MeasureSignView, this.id);
        }

        /// <summary>
        /// Override for Validate.
        /// </summary>
        protected override void OnValidate()
        {
            // Empty text and DBNull both fail here, since DBNull converts to an empty string; the
            // message is the name field's caption.
            if (string.IsNullOrEmpty(this.measureDataSet.Measure.Rows[0][this.measureDataSet.Measure.NameColumn].ToString()))
            {
                throw new NoNullAllowedException(nameLayoutItem.Text);
            }

            // CurrentRows excludes rows marked deleted, so deleting every sign makes the save fail
            // here.
            if (this.measureDataSet.MeasureSign.Select(null, null, System.Data.DataViewRowState.CurrentRows).Length < 1)
            {
                throw new InvalidValueException(LocalText.MeasureDialog_ErrNoSign);
            }

            // Base validation runs only after both checks pass.
            base.OnValidate();
        }

        /// <inheritdoc />
        /// <summary>
        /// AcceptChanges writes all the changes to the database.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                // If validation or the save throws, the finally block still restores events and
                // layout, and the exception skips the id refresh below.
                this.Validate();
                this.SuspendLayout();
                // Keeps the sign binding source quiet while UpdateAll clears and remerges the
                // dataset.
                this.measureSignBindingSource.RaiseListChangedEvents = false;

                this.UpdateAll();
            }
            finally
            {
                this.measureSignBindingSource.RaiseListChangedEvents = true;
                this.measureSignBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }

            // If this is a new record, set id to new value
            this.id = 0;
            // After the merge, id is taken from row 0's Id column; it stays 0 only when the
            // Measure table is empty.
            if (this.measureDataSet.Measure.Count > 0)
            {
                this.id = (int)this.measureDataSet.Measure.Rows[0][this.measureDataSet.Measure.IdColumn];
            }
        }

        private void UpdateAll()
        {
            // All updates go through a copy, so a failed save leaves measureDataSet with its
            // pending changes intact.
            MeasureDataSet modifiedDataSet = (MeasureDataSet)this.measureDataSet.Copy();

            // The Measure adapter's connection is shared with the sign adapter so both write
            // inside the same transaction.
            var connection = this.measureTableAdapter.Connection;
            connection.Open();
            var transaction = connection.BeginTransaction();

            try
            {
                this.measureTableAdapter.Connection = connection;
                this.measureTableAdapter.Transaction = transaction;

                this.measureSignTableAdapter.Connection = connection;
                this.measureSignTableAdapter.Transaction = transaction;

                // Built before any Update call, while the Measure rows still carry their pending
                // row states.
                string changeLogData = ChangeLog.MakeRecordChangeLog(modifiedDataSet.Measure);

                // Remove all deleted MeasureSign rows from the database
                this.measureSignTableAdapter.Update(modifiedDataSet.MeasureSign.Select(null, null, System.Data.DataViewRowState.Deleted));

                // Update the Measure param row changes
                this.measureTableAdapter.Update(modifiedDataSet.Measure);

                // Tell the database to log out the changes
                int avatarId = 0;
                // AvatarId comes from the copy after the Measure update; a missing row, DBNull or
                // non-int value gives 0.
                if (modifiedDataSet.Measure.Count > 0)
                {
                    object objectAvatarId = modifiedDataSet.Measure.Rows[0][modifiedDataSet.Measure.AvatarIdColumn];

                    if (objectAvatarId is int)
                    {
                        int castavatarId = (int)objectAvatarId;
                        avatarId = castavatarId;
                    }
                }

                // Stored on the same connection and transaction, so a later failure rolls the log
                // back with the data.
                ChangeLog.StoreRecordChangeLog(changeLogData, avatarId, ContoUser.Id, connection, transaction);

                // Update MeasureSign rows changes
                this.measureSignTableAdapter.Update(modifiedDataSet.MeasureSign.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                // Signs are sent in three passes: deleted rows before the Measure update, then
                // modified rows, then added rows after the log is stored.
                this.measureSignTableAdapter.Update(modifiedDataSet.MeasureSign.Select(null, null, System.Data.DataViewRowState.Added));

                // Everything written so far becomes permanent only here.
                transaction.Commit();

                // Accepting the copy marks its rows unchanged, so after Clear and Merge the live
                // dataset reports no pending changes.
                modifiedDataSet.AcceptChanges();
                this.measureDataSet.Clear();
                this.measureDataSet.Merge(modifiedDataSet);

                // Rebinds the editor and sign source to the merged rows.
                this.measureBindingSource.ResetBindings(false);
                this.measureSignBindingSource.ResetBindings(false);
            }
            catch
            {
                // Rolls back the Measure, sign and log writes together; only the copy was touched,
                // so the live dataset keeps its edits.
                transaction.Rollback();
                throw;
            }
            finally
            {
                // Runs on success and failure alike, closing the connection opened before the
                // transaction.
                connection.Close();
            }
        }

        /// <summary>
        /// RejectChanges clears all changes to the data.
        /// </summary>
        protected override void RejectChanges()
        {
            // Reverts every table in measureDataSet to its state at the last AcceptChanges.
            this.measureDataSet.RejectChanges();
        }

        /// <inheritdoc />
        /// <summary>
        /// HasChanges determines if there are any pending changes to the data.
        /// </summary>
        /// <returns>Returns true if there are changes that need to be saved.</returns>
        protected override bool HasChanges()
        {
            // Ends edits still in progress in both binding sources so they count toward
            // HasChanges.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.measureBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.measureSignBindingSource);

            return this.measureDataSet.HasChanges();
        }

        /// <summary>
        /// Reply on a new change log dialog for current record.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Uses AvatarId, which reads row 0 of the Measure table.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        #region(MeasureSign)

        /// <summary>
        /// Invoke the Sign input dialog for new sign.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event Arguments.</param>
        private void measureSignToolBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // An empty language id tells InvokeSignInputDialog that any language returned by the
            // dialog is a new sign.
            this.InvokeSignInputDialog(this.id, string.Empty);
        }

        /// <summary>
        /// Sub to display MeasureSign input dialog.
        /// </summary>
        /// <param name="id">Measure id.</param>
        /// <param name="languageId">The language sign to show in input dialog.</param>
        /// <returns>The result of the input dialog.</returns>
        private RecResults InvokeSignInputDialog(int id, string languageId)
        {
            // Stays Initial if the dialog closes with a result other than OK, Abort or Cancel.
            RecResults result = RecResults.Initial;
            // Pending edits are committed so the copy below includes them.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.measureBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.measureSignViewBindingSource);

            // The input dialog edits this copy; nothing reaches measureDataSet unless it returns
            // OK.
            MeasureDataSet tmpDataSet = (MeasureDataSet)this.measureDataSet.Copy();

            // Keeps the original language when the dialog is not confirmed, so focus below returns
            // to the row that was opened.
            string newLanguageId = languageId;
            using (MeasureSignCXInput dialog = new MeasureSignCXInput(id, languageId, tmpDataSet))
            {
                // A read-only dialog opens its child read-only too.
                dialog.ReadOnly = this.ReadOnly;

                switch (dialog.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        newLanguageId = dialog.LanguageId;
                        result = RecResults.Success;
                        break;

                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;

                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }

            if (result == RecResults.Success)
            {
                // Constraints stay off while view and language rows are merged and the sign row is
                // built; turning them on in finally checks everything again and throws if the
                // merged data breaks a constraint.
                this.measureDataSet.EnforceConstraints = false;
                this.measureBindingSource.RaiseListChangedEvents = false;
                this.measureSignBindingSource.RaiseListChangedEvents = false;

                try
                {
                    // Add new MeasureSignView rows to the data set
                    this.measureDataSet.MeasureSignView.Merge(tmpDataSet.MeasureSignView);

                    // Add new Language row to the data set
                    this.measureDataSet.Language.Merge(tmpDataSet.Language);

                    // Add or update MeasureSign row
                    MeasureDataSet.MeasureSignRow signRow = null;
                    // The merged view row for the returned language is the source of the sign
                    // values.
                    MeasureDataSet.MeasureSignViewRow tmpSignViewRow = this.measureDataSet.MeasureSignView.FindByLanguageIdMeasureId(newLanguageId, this.id);

                    // Same language means an existing sign is edited in place; for example
                    // inserting (language "") and returning "B" creates a new row, while opening
                    // "A" and returning "A" updates A's row.
                    if (languageId == newLanguageId)
                    {
                        signRow = this.measureDataSet.MeasureSign.FindByLanguageIdMeasureId(newLanguageId, this.id);
                    }
                    else
                    {
                        // Create a new MeasureSign row
                        signRow = this.measureDataSet.MeasureSign.NewMeasureSignRow();
                    }

                    // Copies, by column name, each writable column the view row also has,
                    // assigning only values that differ.
                    foreach (System.Data.DataColumn dataSetColumn in signRow.Table.Columns)
                    {
                        if (dataSetColumn.ReadOnly == false && tmpSignViewRow.Table.Columns.Contains(dataSetColumn.ColumnName))
                        {
                            if (!signRow[dataSetColumn].Equals(tmpSignViewRow[dataSetColumn.ColumnName]))
                            {
                                signRow[dataSetColumn] = tmpSignViewRow[dataSetColumn.ColumnName];
                            }
                        }
                    }

                    if (languageId != newLanguageId)
                    {
                        // The new row joins the table only after its columns are filled, so its
                        // key values are set when it is added.
                        this.measureDataSet.MeasureSign.AddMeasureSignRow(signRow);
                    }

                    // View rows are display data that UpdateAll never saves, so they are accepted
                    // to keep them out of pending changes.
                    this.measureDataSet.MeasureSignView.AcceptChanges();              
                }
                finally
                {
                    this.measureDataSet.EnforceConstraints = true;
                    this.measureBindingSource.RaiseListChangedEvents = true;
                    // Re-enabled and reset so the editor and grid show the merged rows.
                    this.measureBindingSource.ResetBindings(false);

                    this.measureSignViewBindingSource.RaiseListChangedEvents = true;
                    this.measureSignViewBindingSource.ResetBindings(false);
                    this.measureSignBindingSource.RaiseListChangedEvents = true;
                    this.measureSignBindingSource.ResetBindings(false);
                }
            }

            // Runs for every result; LocateByValue returns int.MinValue when no row has that
            // language, and focus then stays where it is.
            int index = this.measureSignGridView.LocateByValue(this.colLanguageId.FieldName, newLanguageId);
            if (index != int.MinValue)
            {
                this.measureSignGridView.FocusedRowHandle = index;
            }

            return result;
        }

        /// <summary>
        /// Invoke the Measure Input dialog for edit.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event Arguments.</param>
        private void measureSignToolBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            string languageId = string.Empty;
            // With no focused view row the language stays empty and no dialog opens.
            var row = this.measureSignGridView.GetFocusedDataRow();

            if (row is MeasureDataSet.MeasureSignViewRow)
            {
                languageId = (row as MeasureDataSet.MeasureSignViewRow).LanguageId;
            }

            if (languageId != string.Empty)
            {
                this.InvokeSignInputDialog(this.id, languageId);
            }
        }

        /// <summary>
        /// Clicking on Delete MeasureSign record tool bar button. Signal BindingSource
        /// and invoke display of the grid edit form.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event Arguments.</param>
        private void measureSignToolBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // With no focused view row the language stays empty and nothing is deleted.
            string languageId = string.Empty;
            var row = this.measureSignGridView.GetFocusedDataRow();

            if (row is MeasureDataSet.MeasureSignViewRow)
            {
                languageId = (row as MeasureDataSet.MeasureSignViewRow).LanguageId;
            }

            if (languageId != string.Empty)
            {
                // Delete marks a saved sign for removal by UpdateAll, while a sign added since the
                // last save leaves the table at once.
                MeasureDataSet.MeasureSignRow measureSignRow = this.measureDataSet.MeasureSign.FindByLanguageIdMeasureId(languageId, this.id);
                if (measureSignRow != null)
                {
                    measureSignRow.Delete();
                }

                // The view row is removed outright because it only feeds the grid and is never
                // written back.
                MeasureDataSet.MeasureSignViewRow measureSignViewRow = this.measureDataSet.MeasureSignView.FindByLanguageIdMeasureId(languageId, this.id);
                if (measureSignViewRow != null)
                {
                    this.measureDataSet.MeasureSignView.RemoveMeasureSignViewRow(measureSignViewRow);                
                }
            }
        }

        #endregion

    }
}
