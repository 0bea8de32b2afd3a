/*
 * Creates a new accessory for an asset, or opens an existing one, as a single AssetAccessory row
 * bound to the dialog's controls. SafeLoad fills the measure list and then either adds a blank row
 * or loads the stored row and locks its main fields. It then loads the asset to get avatarId,
 * which is the key for change-log storage and display, and sets ReadOnly when the user lacks
 * modify rights on the asset. On accept, UpdateAll logs the changes and saves the rows in one
 * transaction, then copies row 0's Id into AccessoryId.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Login;
using System;
using RalbeRio.Data;
using System.Data;
using RalbeRio.Query;
using Jalsanex.Util;

namespace RalbeRio.Asset.UI {
    internal partial class AccessoryDialog : XDialogBase {
        /// <summary>
        /// Stays 0 when no asset row is found for AssetId.
        /// </summary>
        private int avatarId;
        private int mAccessoryId;
        private AccessoryDialogDataSetTableAdapters.AssetTableAdapter assetTableAdapter = new RalbeRio.Asset.AccessoryDialogDataSetTableAdapters.AssetTableAdapter();
        /// <summary>
        /// Read once per dialog instance and used only to pick the measure-sign language.
        /// </summary>
        private string languageid = SystemProfile.GetValueAsString("Data.Language.Default");

        public AccessoryDialog()
            : base() {
            InitializeComponent();
            SetConnection();

            AssetId = 0;
            FromAsset = false;
        }
        protected override void SafeLoad() {
            measureSignTableAdapter.Fill(accessoryDialogDataSet.MeasureSign, languageid);
            AssetNameLabel.Text = AssetName;
            if (AccessoryId < 1) {
                //New Accessory
                IsNewRec = true;

                //Create empty AssetAccessory row
                AccessoryDialogDataSet.AssetAccessoryRow row = (AccessoryDialogDataSet.AssetAccessoryRow)accessoryDialogDataSet.AssetAccessory.NewRow();

                // Adding the row puts it in the Added state, so UpdateAll inserts it.
                row.Id = -1;
                row.AssetId = AssetId;
                row.MeasureId = 0;
                row.IsIgnored = false;
                row.Name = string.Empty;
                row.Quantity = 1;

                accessoryDialogDataSet.AssetAccessory.Rows.Add(row);
            }
            else {
                //Read AssetAccessory
                assetAccessoryTableAdapter.Fill(accessoryDialogDataSet.AssetAccessory, AccessoryId);
                // For a stored accessory only the note and the ignore flag stay editable.
                NameEdit.Enabled = false;
                QuantityEdit.Enabled = false;
                MeasureCombo.Enabled = false;
                ValueEdit.Enabled = false;
                TypeEdit.Enabled = false;
                SerialEdit.Enabled = false;
                // Presets the ignore flag and note on the loaded row. OnPreValidate then rejects
                // an empty note.
                if (ToIgnore){
                    accessoryDialogDataSet.AssetAccessory[0].IsIgnored = true;
                    accessoryDialogDataSet.AssetAccessory[0].Note = LocalText.FalseEntryText;
                }
            }

            assetTableAdapter.Fill(accessoryDialogDataSet.Asset, AssetId);
            if (accessoryDialogDataSet.Asset.Rows.Count > 0){
                avatarId = accessoryDialogDataSet.Asset[0].AvatarId;
            }

            // This reads Asset[0], so it runs only when the asset row exists.
            if (accessoryDialogDataSet.Asset.Rows.Count > 0 && !RalbeRio.Login.ContoUser.HasModifyRight(Asset.DataSpaceName(accessoryDialogDataSet.Asset[0].AssetFileId))) {
                ReadOnly = true;
            }
        }
        private void PowerDataDialog_Shown(object sender, EventArgs e) { NoteEdit.Focus(); }
        protected override void OnPreValidate() {
            if (ToIgnore && NoteEdit.TextLength == 0) {
                throw new InvalidValueException(LocalText.DataMustToGive);
            }
        }

        protected override void AcceptChanges() {
            UpdateAll();

            mAccessoryId = accessoryDialogDataSet.AssetAccessory[0].Id;
        }

        private void UpdateAll() {
            System.Data.SqlClient.SqlConnection conn = Connection;
            conn.Open();
            System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction();

            try {
                // Built before any Update call, because Update accepts each row and drops its
                // original values.
                string updatedFields = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(accessoryDialogDataSet.AssetAccessory);

                assetAccessoryTableAdapter.Connection = conn;
                assetAccessoryTableAdapter.Transaction = trans;

                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(updatedFields, avatarId, ContoUser.Id, conn, trans);

                // Deletes are sent first, then modifications, then inserts, all on the same
                // transaction.
                assetAccessoryTableAdapter.Update(accessoryDialogDataSet.AssetAccessory.Select(null, null, DataViewRowState.Deleted));
                assetAccessoryTableAdapter.Update(accessoryDialogDataSet.AssetAccessory.Select(null, null, DataViewRowState.ModifiedCurrent));
                assetAccessoryTableAdapter.Update(accessoryDialogDataSet.AssetAccessory.Select(null, null, DataViewRowState.Added));

                trans.Commit();

                // Clears the row states after commit so that HasChanges returns false. On rollback
                // the rows keep their pending states.
                accessoryDialogDataSet.AcceptChanges();
            }
            catch (Exception ex) {
                trans.Rollback();
                throw ex;
            }
            finally {
                conn.Close();
            }
        }
        protected override void RejectChanges() {
            accessoryDialogDataSet.RejectChanges();
        }
        protected override bool HasChanges() {
            // Pushes a pending control edit into the row first; otherwise an unfinished edit would
            // not count as a change.
            BindingSourceHelper.EndEditBinding(assetAccessoriesBindingSource);

            return accessoryDialogDataSet.HasChanges();
        }
        private void formManager_FormChangeLog(object sender, EventArgs e) {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
        }

    }
}
