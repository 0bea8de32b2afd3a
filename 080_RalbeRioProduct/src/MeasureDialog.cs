/*
 * Edits one measure record and its signs, one sign per language, in a dialog built on DialogBase.
 * The constructor loads the Measure row by id and keeps its timestamp. SafeLoad then loads the
 * language list and sets the default language for new sign rows. If no row was found, it adds a
 * placeholder row; otherwise it loads that measure's signs. AcceptChanges runs Validate and then
 * UpdateAll, which saves a copy of the data set in one transaction, stores the change log in that
 * same transaction, and merges the saved copy back into the bound data set.
 */
using RalbeRio.Standard.UI;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Standard;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Product
{
    internal partial class MeasureDialog : DialogBase
    {
        /// <summary>
        /// Holds the requested id until AcceptChanges runs; after that it holds the saved row's Id,
        /// or 0 if the Measure table is empty.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Reads the first Measure row's AvatarId; a DBNull or any other non-int value gives 0.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int id = 0;
                object uidValueObj = measureDataSet.Measure.Rows[0][measureDataSet.Measure.AvatarIdColumn];
                if (uidValueObj is int)
                {
                    id = (int) uidValueObj;
                }

                return id;
            }
        }

        /// <summary>
        /// Set only when the constructor finds a row; it wraps that row's timestamp bytes.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        public MeasureDialog(int id)
        {
            InitializeComponent();

            Id = id;

            SetConnection();
            // Finding no row here is how a new record is recognised later in SafeLoad.
            measureTableAdapter.Fill(measureDataSet.Measure, Id);

            if (measureDataSet.Measure.Count > 0)
            {
                byte[] timeStampArray = measureDataSet.Measure.Rows[0][measureDataSet.Measure.timestampColumn] as byte[];
                TimeStamp = new SqlBinary(timeStampArray);
            }
        }

        protected override void SafeLoad()
        {
            // Hozáférési jog megállapítása
            if (!ContoUser.HasModifyRight(Locals.DataSpaceNameBase))
            {
                // Users without modify rights on the data space get a read-only dialog.
                ReadOnly = true;
            }

            // Vezérlők feltöltése
            languageTableAdapter.Fill(measureDataSet.Language);

            // Új kezelése
            measureDataSet.MeasureSign.LanguageIdColumn.DefaultValue = SystemProfile.GetValueAsString(
                "Data.Language.Default");
            // No loaded row means a new record: a row with Id -1 and an empty Name is added so the
            // bindings have something to edit, and no signs are loaded.
            if (measureDataSet.Measure.Count < 1)
            {
                MeasureDataSet.MeasureRow row = (MeasureDataSet.MeasureRow) measureDataSet.Measure.NewRow();
                row.Id = -1;
                row.Name = string.Empty;
                measureDataSet.Measure.Rows.Add(row);
                IsNewRec = true;
            }
            else
            {
                // Mértékegység jelveinek betöltése
                measureSignTableAdapter.Fill(measureDataSet.MeasureSign, Id);
            }
        }

        protected override void OnValidate()
        {
            // ToString turns a DBNull name into an empty string, so a missing name is rejected as
            // well as a blank one.
            if (string.IsNullOrEmpty(
                measureDataSet.Measure.Rows[0][measureDataSet.Measure.NameColumn].ToString()))
            {
                throw new InvalidValueException(LocalText.MeasureDialog_ErrNoName);
            }

            // CurrentRows leaves out deleted rows, so deleting every sign fails validation.
            if (measureDataSet.MeasureSign.Select(null, null, DataViewRowState.CurrentRows).Length < 1)
            {
                throw new InvalidValueException(LocalText.MeasureDialog_ErrNoSign);
            }

            base.OnValidate();
        }

        protected override void AcceptChanges()
        {
            try
            {
                Validate();
                // List-change events stay off while UpdateAll clears and merges the data set. The
                // finally block turns them back on and refreshes the grid even when saving throws.
                SuspendLayout();

                // Figyelés felfüggesztése
                measureSignBindingSource.RaiseListChangedEvents = false;

                // Mentés
                UpdateAll();
            }
            finally
            {
                measureSignBindingSource.RaiseListChangedEvents = true;
                measureSignBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // Visszatérési azonosító meghatározása
            Id = 0;
            // An empty Measure table leaves the returned Id at 0.
            if (measureDataSet.Measure.Count > 0)
            {
                Id = (int) measureDataSet.Measure.Rows[0][measureDataSet.Measure.IdColumn];
            }
        }

        /// <summary>
        /// Writes go to a copy, so a failed transaction leaves the bound data set untouched.
        /// Deleted signs are saved before the Measure row, and modified and added signs only after
        /// it.
        /// </summary>
        private void UpdateAll()
        {
            // Változások lementése másodlagos példányra
            MeasureDataSet newDataSet = (MeasureDataSet) measureDataSet.Copy();

            // Kapcsolat nyitása
            SqlConnection conn = languageTableAdapter.Connection;
            // The language adapter's connection is opened here and handed, with the transaction,
            // to both saving adapters so that all their writes commit or roll back together.
            conn.Open();

            SqlTransaction trans = conn.BeginTransaction();
            try
            {
                // Adapterek zárolása - nehogy máshová is mentsenek
                measureTableAdapter.Connection = conn;
                measureTableAdapter.Transaction = trans;
                measureSignTableAdapter.Connection = conn;
                measureSignTableAdapter.Transaction = trans;

                // The change log is built before any Update, while the Measure rows still carry
                // their pending changes.
                string xml = ChangeLog.MakeRecordChangeLog(newDataSet.Measure);

                // Mértékegység jelzések mentése
                measureSignTableAdapter.Update(newDataSet.MeasureSign.Select(
                    null, null, DataViewRowState.Deleted));

                // Mértékegység mentése
                measureTableAdapter.Update(newDataSet.Measure);

                // The avatar id is read from the copy after the Measure update; it stays 0 if
                // there is no row or the value is not an int.
                int avatarUid = 0;
                if (newDataSet.Measure.Count > 0)
                {
                    object uidValueObj = newDataSet.Measure.Rows[0][newDataSet.Measure.AvatarIdColumn];
                    if (uidValueObj is int)
                    {
                        avatarUid = (int) uidValueObj;
                    }
                }

                ChangeLog.StoreRecordChangeLog(xml, avatarUid, ContoUser.Id, conn, trans);

                // Mértékegység jelzések mentése
                measureSignTableAdapter.Update(newDataSet.MeasureSign.Select(
                    null, null, DataViewRowState.ModifiedCurrent));
                measureSignTableAdapter.Update(newDataSet.MeasureSign.Select(
                    null, null, DataViewRowState.Added));

                // After the commit, the copy accepts its changes and replaces the bound data set's
                // contents. The bound data set then holds the saved values with no pending
                // changes.
                trans.Commit();

                // Változások jóváhagyása
                newDataSet.AcceptChanges();
                // ---> Végzetes visszatöltés
                measureDataSet.Clear();
                measureDataSet.Merge(newDataSet);
                // <--- Végzetes visszatöltés

                // Figyelőrendszer aktualizálása
                measureBindingSource.ResetBindings(false);
                measureSignBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // Only the copy was written, so rolling back leaves the dialog's data as the user
                // left it.
                trans.Rollback();
                throw ex;
            }
            finally
            {
                // Closes the connection whether the save succeeded or failed.
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            measureDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the pending edits first makes a cell that is still being edited count as a
            // change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(measureBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(measureSignBindingSource);
            return measureDataSet.HasChanges();
        }

        /// <summary>
        /// Opens the language form on the current row's language and reloads the language list only
        /// if that form returns OK.
        /// </summary>
        private void measureSignGrid_LookupCommand(object sender, EventArgs e)
        {
            // Kiválasztott sor nyelveazonosítója alapján beállítjuk az űrlapot
            string languageId = string.Empty;
            if (measureSignGrid.CurrentRow != null)
            {
                DataGridViewCell languageIdCell = measureSignGrid.CurrentRow.Cells[LanguageIdColumn.Index];
                // Only a string value is used as the language id; anything else leaves it empty.
                if (languageIdCell != null && languageIdCell.Value is string)
                {
                    languageId = (string) languageIdCell.Value;
                }
            }

            LanguagesFormHandler handler = new LanguagesFormHandler();
            handler.Id = languageId;
            if (handler.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            // Nyelvek újratöltése
            try
            {
                // Grid notifications stay off while the language table refills. ResetBindings then
                // redraws the combo column once against the new list.
                measureSignBindingSource.RaiseListChangedEvents = false;
                languageTableAdapter.Fill(measureDataSet.Language);
            }
            finally
            {
                measureSignBindingSource.RaiseListChangedEvents = true;
                measureSignBindingSource.ResetBindings(false);
            }
        }

        #region Napló logika

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change log of this record's avatar.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #endregion
    }
}
