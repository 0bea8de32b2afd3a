/*
 * Edits one power-data period of an asset. SafeLoad loads the asset row, then either builds a new
 * AssetPowerData row with a proposed start date or loads the existing row for AssetId and
 * StartDate. Callers set AssetId, AssetName, StartDate and ToIgnore before the dialog loads.
 * OnPreValidate checks the note and end date, and AcceptChanges saves through UpdateAll, which
 * writes the row and its change log in one transaction keyed by AvatarId.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Asset {
    partial class PowerDataDialog : XDialogBase {

     private int mAssetId;
     private AssetPowerDataDialogDataSetTableAdapters.AssetsTableAdapter assetsTableAdapter = new global::RalbeRio.Asset.AssetPowerDataDialogDataSetTableAdapters.AssetsTableAdapter();
     private AssetPowerDataDialogDataSetTableAdapters.FirstActivatingDateTableAdapter firstActivatingDateTableAdapter = new global::RalbeRio.Asset.AssetPowerDataDialogDataSetTableAdapters.FirstActivatingDateTableAdapter();

     //prop's
     public int AvatarId {
      // Reads the first Assets row that SafeLoad fills, and returns 0 when that row has no avatar.
      get {
       int avatarId = 0;
       if (!powerDataDialogDataSet.Assets[0].IsAvatarIdNull())
        avatarId = powerDataDialogDataSet.Assets[0].AvatarId;
       return avatarId;
      }
     }

    public int AssetId {
			get { return mAssetId; }
			set { mAssetId = value; }
		}
      
    public string AssetName {
      set; get;
    }
    public bool FromAsset {
      set; get;
    }
    public DateTime StartDate {
      set; get;
    }
    public bool ToIgnore {
      set; get;
    }

    public PowerDataDialog() : base()
		{      
			InitializeComponent();
      SetConnection();

      AssetId = 0;

      FromAsset = false;
      StartDate = new DateTime(2000, 1, 1);
    }

    protected override void SafeLoad() {
      assetsTableAdapter.Fill(powerDataDialogDataSet.Assets, AssetId);

			if (!Login.ContoUser.HasModifyRight("Asset")) 
				ReadOnly = true;

      AssetNameLabel.Text = AssetName;

      // A new row gets a proposed start: the day after the last recorded EndDate, or else the
      // first activating date; a first movement later than that moves it again. Example: last
      // period ends on day 10 and the first movement is on day 15, so the start becomes day 16.
      if (IsNewRec) {
        AssetPowerDataDialogDataSet.AssetPowerDataRow rec = (AssetPowerDataDialogDataSet.AssetPowerDataRow)powerDataDialogDataSet.AssetPowerData.NewRow();
        rec.AssetId = AssetId;

        lastPowerDateTableAdapter.Fill(powerDataDialogDataSet.LastPowerDate, AssetId);
        DateTime FirstDate = DateTime.Today;
        if (powerDataDialogDataSet.LastPowerDate.Rows.Count > 0) {
          FirstDate = powerDataDialogDataSet.LastPowerDate[0].EndDate;
          StartDateEdit.Value = FirstDate.AddDays(1);
        }
        else {
          firstActivatingDateTableAdapter.Fill(powerDataDialogDataSet.FirstActivatingDate, AssetId);
          if (powerDataDialogDataSet.FirstActivatingDate.Rows.Count > 0) {
            StartDateEdit.Value = powerDataDialogDataSet.FirstActivatingDate[0].EventDate;
          }
        }

        assetMovementsTableAdapter.Fill(powerDataDialogDataSet.AssetMovements, AssetId);
        if (powerDataDialogDataSet.AssetMovements.Rows.Count > 0) {
          FirstDate = powerDataDialogDataSet.AssetMovements[0].EventDate;
          if (FirstDate > (DateTime)StartDateEdit.Value)
            StartDateEdit.Value = FirstDate.AddDays(1);
        }

        rec.StartDate = (DateTime)StartDateEdit.Value;
        rec.IsIgnored = false;
        powerDataDialogDataSet.AssetPowerData.Rows.Add(rec);
      }
      else {

        // An existing period keeps its end date and quantity locked, so only the note and the
        // ignore flag can change.
        StartDateEdit.Value = StartDate;

        assetPowerDataTableAdapter.Fill(powerDataDialogDataSet.AssetPowerData, AssetId, StartDate);

        EndDateEdit.Enabled = false;
        QuantityEdit.Enabled = false;

        // ToIgnore marks the loaded period as ignored and fills in the standard false-entry note.
        if (ToIgnore) {
          powerDataDialogDataSet.AssetPowerData[0].IsIgnored = true;
          powerDataDialogDataSet.AssetPowerData[0].Note = LocalText.FalseEntryText;
        }

      } //end else

    }

    private void PowerDataDialog_Shown(object sender, EventArgs e) {
      NoteEdit.Focus();
    }

    protected override void OnPreValidate() {
      // An ignored period must carry a note.
      if (ToIgnore && NoteEdit.TextLength == 0) {
        throw new InvalidValueException(LocalText.DataMustToGive);
      }
      // The end date is required and must fall strictly after the start, so equal dates are
      // rejected.
      if (DBNull.Value.Equals(EndDateEdit.Value) || !DBNull.Value.Equals(EndDateEdit.Value) && (DateTime)EndDateEdit.Value <= (DateTime)StartDateEdit.Value)
        throw new InvalidValueException(LocalText.EndDateError);
    }

    protected override void AcceptChanges() {
      UpdateAll();
      
      // After saving, AssetId is read back from the saved row.
      mAssetId = powerDataDialogDataSet.AssetPowerData[0].AssetId;
    }

    private void UpdateAll() {

      SqlConnection connection = Connection;

      connection.Open();

      SqlTransaction transaction = connection.BeginTransaction();
      try {

        // Both adapters share the connection and transaction, so a rollback undoes every write
        // made here.
        assetPowerDataTableAdapter.Connection = connection;
        assetPowerDataTableAdapter.Transaction = transaction;

        assetMovementsTableAdapter.Connection = connection;
        assetMovementsTableAdapter.Transaction = transaction;

        // The change log is built before Update, because Update accepts the row changes and the
        // differences would then be gone.
        string strChang = Data.ChangeLog.MakeRecordChangeLog(powerDataDialogDataSet.AssetPowerData);
        assetPowerDataTableAdapter.Update(powerDataDialogDataSet.AssetPowerData);
        Data.ChangeLog.StoreRecordChangeLog(strChang, AvatarId, Login.ContoUser.Id, connection, transaction);

        transaction.Commit();

        // The dataset accepts its changes only after the commit, so a failed save keeps the
        // pending edits.
        powerDataDialogDataSet.AcceptChanges();
      }
      catch (Exception e) {
        transaction.Rollback();
        throw e; 
      }
      finally {
        connection.Close();
      }
    }

    protected override void RejectChanges() {
      powerDataDialogDataSet.RejectChanges();
    }

    protected override bool HasChanges() {
      // Ends the binding edit so that values still in the controls reach the row before the change
      // check.
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(assetPowerDataBindingSource);
      return powerDataDialogDataSet.HasChanges();
    }

    private void formManager_FormChangeLog(object sender, EventArgs e) {
      Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }

    /// <summary>
    /// Shows the change log stored under AvatarId, the same key UpdateAll writes to.
    /// </summary>
    private void formManager_FormChangeLog_1(object sender, EventArgs e) {
      Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }    

	}

}
