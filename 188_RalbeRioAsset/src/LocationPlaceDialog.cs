/*
 * Records where an asset is placed, from which date and with what note, and either adds a new
 * placement or edits an existing one. Callers set AssetId, LocationId, LocationDate and ToIgnore
 * before SafeLoad runs, and after a successful save they read Locationplace. SafeLoad fills the
 * controls, and OnPreValidate checks the start date and the note. AcceptChanges then calls
 * UpdateAll, which writes every change inside one SQL transaction. For a new placement, UpdateAll
 * first marks the first stored row of the asset as ignored, or of every asset in its group when
 * the group box is checked, and then adds the new rows, writing a change log before each update.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Asset.LocationPlaceDataSetTableAdapters;

namespace RalbeRio.Asset
{
    internal partial class LocationPlaceDialog : XDialogBase
    {
        #region Fileds

        /// <summary>
        /// Set in UpdateAll from the GroupId of the first AssetsForGroup row, and used only to fill
        /// AssetsByGroup with the members of that group.
        /// </summary>
        private int groupid;

        /// <summary>
        /// This adapter is not joined to the shared transaction; only formManager_FormChangeLog
        /// uses it, to load the Asset row that AvatarId reads.
        /// </summary>
        private AssetTableAdapter assetTableAdapter = new AssetTableAdapter();

        /// <summary>
        /// Stays empty until AcceptChanges copies the combo text into it after UpdateAll has
        /// returned without throwing.
        /// </summary>
        private string mLocationplace = string.Empty;

        private int mAssetId;
        #endregion
        #region Properties

        public int AssetId
        {
            get { return mAssetId; }
            set { mAssetId = value; }
        }

        /// <summary>
        /// Reads Asset[0], so the Asset table must already hold a row; formManager_FormChangeLog
        /// fills it just before this is read. A null AvatarId column gives 0.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int AvatarId = 0;
                if (!this.locationPlaceDataSet.Asset[0].IsAvatarIdNull())
                    AvatarId = this.locationPlaceDataSet.Asset[0].AvatarId;

                return AvatarId;
            }
        }

        public string Locationplace
        {
            get { return mLocationplace; }
            set { mLocationplace = value; }
        }

        /// <summary>
        /// Together with AssetId and LocationDate, this is the key used to load an existing record.
        /// A positive value also preselects the combo.
        /// </summary>
        public int LocationId { get; set; }

        public DateTime LocationDate { get; set; }

        public bool FromAsset { get; set; }

        /// <summary>
        /// When true on an existing record, the asset, date and location controls are locked, a
        /// note becomes mandatory and the save sets IsIgnored.
        /// </summary>
        public bool ToIgnore { get; set; }
        #endregion

        /// <summary>
        /// SetConnection runs after InitializeComponent and supplies this.Connection, which
        /// UpdateAll opens. The defaults mean no preset location and a date of today.
        /// </summary>
        public LocationPlaceDialog(int AAssetId)
        {
            InitializeComponent();

            SetConnection();
            mAssetId = AAssetId;
            LocationId = 0;
            LocationDate = DateTime.Today;
            FromAsset = false;
        }

        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("Asset"))
            {
                ReadOnly = true;
            }

            // A positive asset id locks the asset picker, and any LocationPlace row created later
            // defaults to this asset.
            if (mAssetId > 0)
            {
                AssetEdit.Enabled = false;
                this.locationPlaceDataSet.LocationPlace.AssetIdColumn.DefaultValue = mAssetId;
            }

            this.locationPlaceDataSet.LocationPlace.IsIgnoredColumn.DefaultValue = false;

            // The location list must be filled before SelectedValue is assigned, or the combo has
            // no item with that id to select.
            this.assetLocationTableAdapter.Fill(this.locationPlaceDataSet.AssetLocation);
            this.FromDateEdit.Value = DateTime.Now;

            if (LocationId > 0)
            {
                LocationCombo.SelectedValue = LocationId;
            }
            else
            {
                // Index -1 leaves the combo empty, so OnPreValidate skips the date check and
                // UpdateAll stores location id 0.
                LocationCombo.SelectedIndex = -1;
            }

            if (IsNewRec)
            {
                AssetEdit.Value = this.AssetId;
                if (this.AssetId > 0)
                {
                    AssetEdit.Enabled = false;
                }
                if (this.LocationId > 0)
                {
                    LocationCombo.Enabled = false;
                }
            }
            else
            {
                // Loads the stored record by asset, date and location. Only the first returned row
                // is copied into the controls; with no row, the controls keep the values set
                // above.
                locationPlaceTableAdapter.Fill(locationPlaceDataSet.LocationPlace, AssetId, LocationDate, LocationId);

                if (locationPlaceDataSet.LocationPlace.Rows.Count > 0)
                {
                    LocationPlaceDataSet.LocationPlaceRow row = (LocationPlaceDataSet.LocationPlaceRow)this.locationPlaceDataSet.LocationPlace.Rows[0];
                    AssetEdit.Value = row.AssetId;
                    FromDateEdit.Value = row.StartDate;

                    LocationCombo.SelectedValue = row.LocationId;

                    if (!row.IsNoteNull())
                        this.NoteEdit.Text = row.Note;
                }

                // An ignore request may only change the note, so the three key controls are
                // disabled.
                if (ToIgnore)
                {
                    AssetEdit.Enabled = false;
                    FromDateEdit.Enabled = false;
                    LocationCombo.Enabled = false;
                }
            }
        }

        /// <summary>
        /// When editing, the group option is hidden and the dialog is made 27 pixels shorter,
        /// closing the gap the hidden panel leaves. For a new record with no preset asset, focus
        /// goes to the asset picker.
        /// </summary>
        void LocationPlacesDialog_Shown(object sender, EventArgs e)
        {
            if (!IsNewRec)
            {
                this.NoteEdit.Focus();
                SepPanel.Visible = false;
                IsGroupBox.Visible = false;
                GroupPanel.Visible = false;
                GroupPanel.Height = 1;
                this.Height = this.Height - 27;
            }
            else
            {
                if (this.AssetId < 1)
                {
                    this.AssetEdit.Focus();
                }
            }
        }

        protected override void OnPreValidate()
        {
            base.OnPreValidate();

            // The date check runs only when both an asset and a location are chosen.
            // DateTime.Compare returns a negative value only when the entered date is earlier than
            // the StartDate of the first LastLocation row, for example the 9th against a stored
            // 10th; an equal date passes.
            if (this.AssetEdit.TextLength > 0 && LocationCombo.SelectedIndex > -1)
            {
                lastLocationTableAdapter.Fill(this.locationPlaceDataSet.LastLocation, (int)this.AssetEdit.Value, (int)LocationCombo.SelectedValue);

                if (this.locationPlaceDataSet.LastLocation.Rows.Count > 0)
                {
                    int test = DateTime.Compare((DateTime)FromDateEdit.Value, (DateTime)(this.locationPlaceDataSet.LastLocation.Rows[0]["StartDate"]));

                    if (test < 0)
                    {
                        throw new Jalsanex.Base.InvalidValueException(LocalText.StartDateError);
                    }
                }
            }

            // An ignored placement must carry a note explaining it, and the check is enforced here
            // before any saving.
            if (ToIgnore && NoteEdit.TextLength == 0)
                throw new InvalidValueException(LocalText.DataMustToGive);
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
            // The place name is captured only after the save succeeded, because UpdateAll throws
            // on failure.
            this.mLocationplace = LocationCombo.Text;
        }

        private void UpdateAll()
        {
            // The four writing adapters are pointed at one connection and one transaction, so the
            // ignore marks, the new rows and the change-log entries commit or roll back together.
            SqlConnection workConnection = this.Connection;
            workConnection.Open();
            SqlTransaction workTransaction = workConnection.BeginTransaction();

            this.locationPlaceTableAdapter.Connection = workConnection;
            this.locationPlaceTableAdapter.Transaction = workTransaction;

            this.checkLocationPlaceTableAdapter.Connection = workConnection;
            this.checkLocationPlaceTableAdapter.Transaction = workTransaction;

            this.assetsByGroupTableAdapter.Connection = workConnection;
            this.assetsByGroupTableAdapter.Transaction = workTransaction;

            this.assetsForGroupTableAdapter.Connection = workConnection;
            this.assetsForGroupTableAdapter.Transaction = workTransaction;

            // Empty controls fall back to asset 0, location 0, today's date and an empty note.
            int assetId = 0;
            if (this.AssetEdit.TextLength > 0)
            {
                assetId = (int)this.AssetEdit.Value;
            }

            int locationId = 0;
            if (LocationCombo.SelectedIndex > -1)
            {
                locationId = (int)LocationCombo.SelectedValue;
            }

            DateTime locationDate = DateTime.Today;
            if (this.FromDateEdit.TextLength > 0)
            {
                locationDate = (DateTime)FromDateEdit.Value;
            }

            string Note = string.Empty;
            if (this.NoteEdit.TextLength > 0)
            {
                Note = NoteEdit.Text;
            }

            try
            {
                if (IsNewRec)
                {
                    #region 更改群组数值

                    // The asset counts as grouped only when the first AssetsForGroup row holds an
                    // integer GroupId; a DBNull value leaves isGroup false.
                    assetsForGroupTableAdapter.Fill(this.locationPlaceDataSet.AssetsForGroup, assetId);
                    //判定是不是群组
                    bool isGroup = false;
                    if (locationPlaceDataSet.AssetsForGroup.Rows.Count > 0)
                    {
                        if (this.locationPlaceDataSet.AssetsForGroup.Rows[0][locationPlaceDataSet.AssetsForGroup.GroupIdColumn] is Int32)
                        {
                            isGroup = true;
                        }
                    }

                    // The group path needs both the checked box and group membership. A checked
                    // box on an ungrouped asset falls through to the single-asset path.
                    if (this.IsGroupBox.Checked == true && isGroup == true)
                    {
                        assetsForGroupTableAdapter.Fill(this.locationPlaceDataSet.AssetsForGroup, assetId);
                        if (locationPlaceDataSet.AssetsForGroup.Rows.Count > 0)
                        {
                            if (this.locationPlaceDataSet.AssetsForGroup.Rows[0][locationPlaceDataSet.AssetsForGroup.GroupIdColumn] is Int32)
                            {
                                groupid = (Int32)this.locationPlaceDataSet.AssetsForGroup.Rows[0][locationPlaceDataSet.AssetsForGroup.GroupIdColumn];
                                assetsByGroupTableAdapter.Fill(this.locationPlaceDataSet.AssetsByGroup, groupid);

                                //根据群组 找到所有此群组的物料额 并更改这些物料的最后纪录都为IsIngore 
                                foreach (LocationPlaceDataSet.AssetsByGroupRow a in locationPlaceDataSet.AssetsByGroup.Rows)
                                {
                                    // ClearBeforeFill is true, so each fill replaces the previous
                                    // member's rows. Only the first row returned for each member
                                    // is marked ignored.
                                    this.locationPlaceTableAdapter.FillByAsset(this.locationPlaceDataSet.LocationPlace, a.Id);

                                    if (this.locationPlaceDataSet.LocationPlace.Rows.Count > 0)
                                    {
                                        this.locationPlaceDataSet.LocationPlace.Rows[0][locationPlaceDataSet.LocationPlace.IsIgnoredColumn] = true;
                                        // The change log is written before Update, while the rows
                                        // still show their pending changes, because Update accepts
                                        // those changes by default.
                                        SaveChangeLog(workConnection, workTransaction);
                                        locationPlaceTableAdapter.Update(this.locationPlaceDataSet.LocationPlace);
                                    }
                                }

                                // The table is emptied so that the next Update only inserts the
                                // new member rows.
                                locationPlaceDataSet.LocationPlace.Clear();
                                locationPlaceDataSet.LocationPlace.Rows.Clear();

                                //新增加一个纪录所有此群组的物料记录。
                                for (int i = 0; i < locationPlaceDataSet.AssetsByGroup.Rows.Count; i++)
                                {
                                    // Adds one row per group member, all with the same location,
                                    // date and note; a group of three assets gives three inserts
                                    // in one Update.
                                    LocationPlaceDataSet.LocationPlaceRow row = this.locationPlaceDataSet.LocationPlace.NewLocationPlaceRow();
                                    row.AssetId = (Int32)(this.locationPlaceDataSet.AssetsByGroup.Rows[i][locationPlaceDataSet.AssetsByGroup.IdColumn]);
                                    row.LocationId = locationId;
                                    row.StartDate = locationDate;
                                    row.IsIgnored = false;
                                    row.Note = Note;
                                    locationPlaceDataSet.LocationPlace.AddLocationPlaceRow(row);
                                }

                                SaveChangeLog(workConnection, workTransaction);
                                locationPlaceTableAdapter.Update(this.locationPlaceDataSet.LocationPlace);
                            }
                        }
                    }
                    else
                    {
                        //根据物料额 找到所有此物料的物料记录。 并更改这些物料的最后纪录都为IsIngore
                        this.locationPlaceTableAdapter.FillByAsset(this.locationPlaceDataSet.LocationPlace, this.AssetEdit.AssetId);
                        // In the single-asset path, only the first row FillByAsset returns for the
                        // asset is marked ignored and saved.
                        if (this.locationPlaceDataSet.LocationPlace.Rows.Count > 0)
                        {
                            this.locationPlaceDataSet.LocationPlace.Rows[0][locationPlaceDataSet.LocationPlace.IsIgnoredColumn] = true;
                            SaveChangeLog(workConnection, workTransaction);
                            locationPlaceTableAdapter.Update(this.locationPlaceDataSet.LocationPlace);
                        }

                        // The new row joins a table whose earlier row was already accepted by the
                        // previous Update, so this Update only inserts.
                        LocationPlaceDataSet.LocationPlaceRow row = this.locationPlaceDataSet.LocationPlace.NewLocationPlaceRow();
                        row.AssetId = assetId;
                        row.LocationId = locationId;
                        row.StartDate = locationDate;
                        row.IsIgnored = false;
                        row.Note = Note;

                        locationPlaceDataSet.LocationPlace.AddLocationPlaceRow(row);
                        SaveChangeLog(workConnection, workTransaction);
                        locationPlaceTableAdapter.Update(this.locationPlaceDataSet.LocationPlace);
                    }
                    #endregion
                }
                else
                {
                    // Editing overwrites the loaded first row with the current control values;
                    // ToIgnore additionally flags it as ignored.
                    LocationPlaceDataSet.LocationPlaceRow row = (LocationPlaceDataSet.LocationPlaceRow)this.locationPlaceDataSet.LocationPlace.Rows[0];
                    row.AssetId = assetId;
                    row.StartDate = locationDate;
                    row.LocationId = locationId;
                    row.Note = Note;
                    if (ToIgnore) row.IsIgnored = true;

                    SaveChangeLog(workConnection, workTransaction);
                    locationPlaceTableAdapter.Update(locationPlaceDataSet.LocationPlace);
                }

                // The dataset's changes are accepted only after the database commit has succeeded.
                workTransaction.Commit();
                this.locationPlaceDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // On any failure the transaction is rolled back and the exception passed on, and
                // the finally block closes the connection in both outcomes.
                workTransaction.Rollback();
                throw ex;
            }
            finally
            {
                workConnection.Close();
            }
        }

        /// <summary>
        /// Stores the pending LocationPlace changes under the current user id, through the caller's
        /// connection and transaction, so the log entries commit or roll back with the data.
        /// </summary>
        private void SaveChangeLog(SqlConnection workConnection, SqlTransaction workTransaction)
        {
            ChangeLog.StoreTableChangeLog(locationPlaceDataSet.LocationPlace,
                                      171,
                                      ContoUser.Id,
                                      workConnection,
                                      workTransaction);
        }

        protected override void RejectChanges()
        {
            this.locationPlaceDataSet.RejectChanges();
        }

        /// <summary>
        /// Ends any pending edit on the binding source and then always reports changes, so the base
        /// dialog always treats the record as modified.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(locationPlaceBindingSource);
            return true;
        }

        /// <summary>
        /// Opens the location form modally, refills the location list so newly added places appear,
        /// and then selects the id that form returns.
        /// </summary>
        private void LocationLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            UI.LocationsFormCX dialog = new UI.LocationsFormCX();
            dialog.SafeShowDialog();

            this.assetLocationTableAdapter.Fill(this.locationPlaceDataSet.AssetLocation);
            LocationCombo.SelectedValue = dialog.LocationId;
        }

        /// <summary>
        /// The Asset row is loaded first because AvatarId reads Asset[0]; when no asset is entered,
        /// no change log is shown.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (AssetEdit.TextLength > 0)
            {
                assetTableAdapter.Fill(this.locationPlaceDataSet.Asset, (int)AssetEdit.Value);

                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
            }
        }
    }
}
