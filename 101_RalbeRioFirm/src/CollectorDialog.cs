/*
 * Edits one collector record together with its per-language names, its gather-number entries, its
 * categories and its properties, all held in a typed dataset. The constructor fills the lookup
 * tables and the rows for the given id. The Load handler either adds a new placeholder row, when
 * no record was found, or loads the category and property controls from the existing row's avatar
 * id. The base dialog calls HasChanges, AcceptChanges and RejectChanges, and AcceptChanges saves
 * everything in one transaction on a copy of the dataset that is merged back only after commit.
 */
namespace RalbeRio.Firm {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using Jalsanex.Util;
    using RalbeRio.Data;
    using RalbeRio.Link;
    using RalbeRio.Login;
    using RalbeRio.Standard;
    using Jalsanex.Custom;
    using Jalsanex.Profile;

    internal partial class CollectorDialog : XDialogBase {
        #region Members
        /// <summary>
        /// The getter ignores any value set earlier and re-reads the Id of the first Collector row,
        /// returning 0 when that table is empty; after the Load handler adds a new record it
        /// returns -1 until a save.
        /// </summary>
        public int CollectorId {
            get {
                mCollectorId = 0;
                if (this.collectorDataSet.Collector.Rows.Count > 0) {
                    mCollectorId = (int)collectorDataSet.Collector.Rows[0][this.collectorDataSet.Collector.IdColumn];
                }
                return mCollectorId;
            }
            set {
                mCollectorId = value;
            }
        }
        /// <summary>
        /// Captured in the constructor from the loaded row's "timestamp" column; it stays null when
        /// no Collector row was found.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp {
            get {
                return mTimeStamp;
            }
        }
        /// <summary>
        /// Expects at least one Collector row to be loaded or added, and returns 0 when its
        /// AvatarId holds DBNull or any non-int value.
        /// </summary>
        public int AvatarId {
            get {
                int result = 0;
                object avatarIdObj = collectorDataSet.Collector.Rows[0]["AvatarId"];
                if (avatarIdObj is int) {
                    result = (int)avatarIdObj;
                }
                return result;
            }
        }

        #endregion

        string nameLanguage = ClientProfile.LanguageId; // 用户默认语言
        /// <summary>
        /// Becomes ValidFrom of a new record in the Load handler, so a caller must set it before
        /// the form loads.
        /// </summary>
        public DateTime ValidFromDate = DateTime.Today;

        #region RecordInfo

        int mCollectorId = 0;

        System.Data.SqlTypes.SqlBinary mTimeStamp = (System.Data.SqlTypes.SqlBinary)(byte[])null;
        #endregion

        #region Constructor
        System.ComponentModel.IContainer components = null;

        public CollectorDialog(int ACollectorId) {
            this.InitializeComponent();

            // New name rows start with the profile language as their LanguageId.
            this.collectorDataSet.CollectorName.LanguageIdColumn.DefaultValue = nameLanguage;

            this.SetConnection();

            mCollectorId = ACollectorId;

            // Lookup tables are filled before the record rows, so the language and gather-number
            // combo columns and the category combo can show names for the ids they bind to;
            // categories are limited to the collector table type.
            this.languageTableAdapter.Fill(this.collectorDataSet.Language);
            this.gatherNoTableAdapter.Fill(this.collectorDataSet.GatherNo);
            this.categoryTableAdapter.Fill(this.collectorDataSet.Category, (int)TableType.Collector);
            this.collectorTableAdapter.Fill(this.collectorDataSet.Collector, ACollectorId);
            this.collectorNameTableAdapter.Fill(this.collectorDataSet.CollectorName, ACollectorId, this.nameLanguage);
            this.collectorGatherNoTableAdapter.Fill(this.collectorDataSet.CollectorGatherNo, ACollectorId);
            // When the id matched no row the timestamp stays null.
            if (this.collectorDataSet.Collector.Rows.Count > 0) {
                byte[] tmpArray = collectorDataSet.Collector.Rows[0]["timestamp"] as byte[];
                mTimeStamp = new System.Data.SqlTypes.SqlBinary(tmpArray);
            }
        }
        #endregion

        #region private methods
        private void CollectorDialog_Load(object sender, System.EventArgs e) {
            // Without the modify right for "Firm.Collector" the dialog opens read-only.
            if (!ContoUser.HasModifyRight("Firm.Collector"))
                ReadOnly = true;

            // For a new record this runs before the placeholder row is added, so new gather-number
            // rows default to CollectorId 0.
            this.collectorDataSet.CollectorGatherNo.CollectorIdColumn.DefaultValue = CollectorId;

            // New record: placeholder Id -1, ValidFrom from ValidFromDate and both flags set; the
            // avatar controls load with avatar id 0 because no avatar exists yet.
            if (CollectorId < 1) {
                IsNewRec = true;
                CollectorDataSet.CollectorRow row = this.collectorDataSet.Collector.NewCollectorRow();
                row.Id = -1;
                row.ValidFrom = ValidFromDate;
                row.StockRelated = true;
                row.LedgerRelated = true;

                this.collectorDataSet.Collector.AddCollectorRow(row);
                avatarCategories.LoadAvatarCategories(0, TableType.Collector, base.Connection);
                avatarPropertyControl.LoadAvatarProperty(0, (int)TableType.Collector, 2, false, base.Connection);
            }
            else {
                avatarCategories.LoadAvatarCategories((int)collectorDataSet.Collector[0].AvatarId, TableType.Collector, base.Connection);
                avatarPropertyControl.LoadAvatarProperty((int)collectorDataSet.Collector.Rows[0]["AvatarId"], (int)TableType.Collector, 2, false, base.Connection);
            }
        }

        #endregion

        #region Data process
        protected override void OnValidate() {
            base.OnValidate();
        }

        protected override void AcceptChanges() {
            UpdateAll();
            if (collectorDataSet.Collector.Rows.Count > 0) {
                // Stores the Id of the first row of the merged dataset.
                CollectorId = (int)collectorDataSet.Collector.Rows[0][this.collectorDataSet.Collector.IdColumn];
            }
        }

        protected override void RejectChanges() {
            collectorDataSet.RejectChanges();
        }

        protected override bool HasChanges() {
            // Pending edits in the three binding sources are ended first, so values still being
            // typed reach the dataset and are counted; the two avatar controls report their own
            // changes.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.collectorBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.collectorNameBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.collectorGatherNoBindingSource);
            return (collectorDataSet.HasChanges() || avatarCategories.HasChanges() || avatarPropertyControl.HasChanges());
        }

        private void UpdateAll() {
            // Writes go through a copy, so a failed save leaves the displayed rows and their
            // change states as they were.
            CollectorDataSet wkCrewDataSet = (CollectorDataSet)this.collectorDataSet.Copy();

            // All three adapters share one connection and transaction, so rollback undoes every
            // write of this save.
            SqlConnection mConnection = this.collectorTableAdapter.Connection;
            mConnection.Open();
            SqlTransaction mTransaction = mConnection.BeginTransaction();

            try {
                this.collectorTableAdapter.Connection = mConnection;
                this.collectorTableAdapter.Transaction = mTransaction;

                this.collectorNameTableAdapter.Connection = mConnection;
                this.collectorNameTableAdapter.Transaction = mTransaction;

                this.collectorGatherNoTableAdapter.Connection = mConnection;
                this.collectorGatherNoTableAdapter.Transaction = mTransaction;

                // The change log is built before the Collector update, while its rows still carry
                // both original and current values.
                String log = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(wkCrewDataSet.Collector);
                // Deleted child rows are written first, then the Collector table, then modified
                // and added children, so new name and gather rows are inserted only after the
                // collector row they belong to has been written.
                this.collectorNameTableAdapter.Update(wkCrewDataSet.CollectorName.Select(null, null, DataViewRowState.Deleted));
                this.collectorGatherNoTableAdapter.Update(wkCrewDataSet.CollectorGatherNo.Select(null, null, DataViewRowState.Deleted));
                this.collectorTableAdapter.Update(wkCrewDataSet.Collector);
                // Read after the Collector update, so it holds whatever that update left in the
                // row.
                int avatarId = wkCrewDataSet.Collector[0].AvatarId;
                ChangeLog.StoreRecordChangeLog(log, avatarId, ContoUser.Id, mConnection, mTransaction);

                this.collectorNameTableAdapter.Update(wkCrewDataSet.CollectorName.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.collectorNameTableAdapter.Update(wkCrewDataSet.CollectorName.Select(null, null, DataViewRowState.Added));
                this.collectorGatherNoTableAdapter.Update(wkCrewDataSet.CollectorGatherNo.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.collectorGatherNoTableAdapter.Update(wkCrewDataSet.CollectorGatherNo.Select(null, null, DataViewRowState.Added));
         
                // Properties and categories are saved inside the same transaction as the collector
                // rows.
                avatarPropertyControl.SaveAvatarProperty(avatarId, false, mConnection, mTransaction);
                avatarCategories.SaveAvatarCategories(avatarId, mConnection, mTransaction);

                mTransaction.Commit();
                // After commit the copy is marked unchanged and replaces the displayed data; the
                // avatar controls commit their own state only at this point.
                wkCrewDataSet.AcceptChanges();
                collectorDataSet.Clear();
                collectorDataSet.Merge(wkCrewDataSet);
                avatarPropertyControl.Commit();
                avatarCategories.CommitSave();
            }
            catch(Exception ex) {
                // Any failure rolls back every write of this save before the exception propagates;
                // the finally block closes the connection on both paths.
                mTransaction.Rollback(); throw ex;
            }
            finally {
                mConnection.Close();
            }
        }
        #endregion
        
        #region UI inerate function
        private void formManager_FormChangeLog(object sender, EventArgs e) {
            // The change log is looked up by the record's avatar id.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void Grid_LookupCommand(object sender, System.EventArgs e) {
            RalbeRio.Standard.UI.LanguagesFormHandler formHandler = new RalbeRio.Standard.UI.LanguagesFormHandler();
            if (formHandler.ShowDialog(this) == DialogResult.OK) {
                // After the languages dialog closes with OK, the Language table is refilled so the
                // language column shows added or renamed entries.
                languageTableAdapter.Fill(this.collectorDataSet.Language);
            }
        }
        #endregion

      

        #region Cleaning up
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Collector Gather No related events
        private void GatherGrid_LookupCommand(object sender, EventArgs e) {
            RalbeRio.Link.UI.Collector.GatherNoFormHandler formHandler = new RalbeRio.Link.UI.Collector.GatherNoFormHandler();
            if (formHandler.ShowDialog(this) == DialogResult.OK) {
                // After the gather-number dialog closes with OK, the GatherNo table is refilled so
                // the combo column shows the current list.
                gatherNoTableAdapter.Fill(this.collectorDataSet.GatherNo);
            }
        }
        #endregion
    }
}
