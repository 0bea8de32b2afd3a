/*
 * Collects the data for a new asset, or a group of assets, in a dialog and saves each one with its
 * movements, ledger account links, change log and properties inside a single database transaction.
 * The constructor loads ledger modes, asset groups and the owning asset file; SafeLoad binds the
 * combos and sets defaults; OnPreValidate checks the tax year and required fields and stores the
 * derived quantities and values in private state. AcceptChanges then calls UpdateAll, which works
 * on a copy of the bound data set, builds the rows for each asset through GenerateAssetRecords,
 * and merges the copy back only after the commit succeeds.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Asset;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Util;

namespace RalbeRio.Asset.UI
{
  internal class AssetSimpleDialog : XDialogBase
  {
    /// <summary>
    /// Id of the tax year that contains the buying date; set in OnPreValidate and read by
    /// UpdateAll, so validation must run before saving.
    /// </summary>
    private int mtaxYearId;
    /// <summary>
    /// Starts as the asset file loaded by the constructor; UpdateAll replaces it with a freshly
    /// read row on each pass when the file numbers vouchers itself.
    /// </summary>
    private AssetSimpleDialogDataSet.AssetFileRow assetfilerow;
    private AssetSimpleDialogDataSet.TaxYearRow taxyearrow;
    /// <summary>
    /// Avatar of the last asset saved; stays 0 until a save succeeds, and is used by the change-log
    /// viewer.
    /// </summary>
    private int avatarId;
    /// <summary>
    /// Running suffix for reference-based voucher numbers: it starts from the highest existing
    /// suffix and grows by one for each asset in a group.
    /// </summary>
    private int voucherId;

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label AmortModeLlabel;
    private CComboBox AmortModeCombo;
    private Jalsanex.Custom.TextEdit NameEdit;
    private System.Windows.Forms.Label NameLabel;
    private System.Windows.Forms.Label QuantityLabel;
    private DecimalEdit valueByLawEdit;
    private System.Windows.Forms.Label valueByLawLlabel;
    private Jalsanex.Custom.DateEdit BuyingDateEdit;
    private System.Windows.Forms.Label ByingDateLabel;
    private IntegerEdit QuantityEdit;
    private CheckBox ActivatedCheckBox;
    private CComboBox GroupCombo;
    private LinkLabel GroupLinkLabel;
    private AssetSimpleDialogDataSet assetSimpleDialogDataSet;
    private BindingSource assetGroupBindingSource;
    private AssetSimpleDialogDataSetTableAdapters.AssetGroupTableAdapter assetGroupTableAdapter;
    private BindingSource ledgerModeBindingSource;
    private AssetSimpleDialogDataSetTableAdapters.LedgerModeTableAdapter ledgerModeTableAdapter;
    private BindingSource assetBindingSource;
    private AssetSimpleDialogDataSetTableAdapters.AssetTableAdapter assetTableAdapter;
    private Jalsanex.Custom.TextEdit ReferEdit;
    private System.Windows.Forms.Label ReferLabel;
    private CheckBox IndividualCheckBox;
    private System.Windows.Forms.Label ModeLabel;
    private LedgerModeEdit LedgerModeEdit;
    private DevExpress.XtraTab.XtraTabControl tabControl;
    private DevExpress.XtraTab.XtraTabPage mainTabPage;
    private DevExpress.XtraTab.XtraTabPage avatarPropertyTabPage;
    private AvatarPropertyControl avatarProperty;
    private CComboBox investmentModeCombo;
    private System.Windows.Forms.Label label1;
    private DecimalEdit valueByAccountEdit;
    private System.Windows.Forms.Label atvLabel;
    private System.Windows.Forms.Label sztvLabel;
    private DevExpress.XtraEditors.RadioGroup quantityMode;

    private AssetSimpleDialogDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new AssetSimpleDialogDataSetTableAdapters.TaxYearTableAdapter();
    private AssetSimpleDialogDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter = new AssetSimpleDialogDataSetTableAdapters.AssetFileTableAdapter();
    private AssetSimpleDialogDataSetTableAdapters.AssetMovementTableAdapter assetMovementTableAdapter = new AssetSimpleDialogDataSetTableAdapters.AssetMovementTableAdapter();
    private AssetSimpleDialogDataSetTableAdapters.LedgerModeItemTableAdapter ledgerModeItemTableAdapter = new AssetSimpleDialogDataSetTableAdapters.LedgerModeItemTableAdapter();
    private AssetSimpleDialogDataSetTableAdapters.AssetLastVoucherTableAdapter assetLastVoucherTableAdapter = new AssetSimpleDialogDataSetTableAdapters.AssetLastVoucherTableAdapter();
    private AssetSimpleDialogDataSetTableAdapters.AssetFileFinanceMixedFileTableAdapter assetFileFinanceMixedFileTableAdapter = new AssetSimpleDialogDataSetTableAdapters.AssetFileFinanceMixedFileTableAdapter();

    /// <summary>
    /// Read once when the dialog is built; when true, movements carry a quantity and the quantity
    /// mode radio group can appear.
    /// </summary>
    private bool mShowQuantity = SystemProfile.GetValueAsBool("Asset.Movement.ShowQuantity");

    /// <summary>
    /// The connection is set before the fills so they use the dialog's connection; the asset file
    /// table holds at most the one file whose id was passed in.
    /// </summary>
    public AssetSimpleDialog(int AAssetFileId)
    {
      this.InitializeComponent();
      this.AssetFileId = AAssetFileId;
      this.SingleAsset = false;
      this.SetConnection();

      this.ledgerModeTableAdapter.Fill(this.assetSimpleDialogDataSet.LedgerMode);
      this.assetGroupTableAdapter.Fill(this.assetSimpleDialogDataSet.AssetGroup);
      this.assetFileTableAdapter.Fill(this.assetSimpleDialogDataSet.AssetFile, this.AssetFileId);
    }

    public int AssetId { get; set; }
    public int AssetFileId { get; set; }
    public bool SingleAsset { get; private set; }
    public int GroupId { get; set; }

    /// <summary>
    /// Number of separate asset records UpdateAll creates; with a quantity of 3 this is 3, or 1
    /// when the quantity goes onto a single asset's movement.
    /// </summary>
    private int mAssetQuantity { get; set; }
    /// <summary>
    /// Quantity written onto the movements of each created asset; always the complement of
    /// mAssetQuantity, so one of the two is 1.
    /// </summary>
    private int mActivationQuantity { get; set; }
    private decimal mValueByLaw { get; set; }
    private decimal mValueByAccount { get; set; }

    /// <summary>
    /// Fails with an error when the asset file id did not match a row, because every later step
    /// reads assetfilerow.
    /// </summary>
    protected override void SafeLoad()
    {
      if (this.assetSimpleDialogDataSet.AssetFile.Rows.Count == 0)
      {
        throw new InvalidValueException(LocalText.InvalidAssetId);
      }
      else
      {
        this.assetfilerow = this.assetSimpleDialogDataSet.AssetFile[0];
      }

      // ComboBox adatforrásának beállítása.
      this.investmentModeCombo.DataSource = LedgerMovement.InvestmentMovementNamesBindingSource;
      this.investmentModeCombo.DisplayMember = LedgerMovement.DisplayMember;
      this.investmentModeCombo.ValueMember = LedgerMovement.ValueMember;
      this.investmentModeCombo.SelectedValue = (int)LedgerMovement.Mode.Investment;

      // Értékcsökkenésszámítási mód ComboBox adatforrásának beállítása.
      this.AmortModeCombo.DataSource = AmortModes.NamesBindingSource;
      this.AmortModeCombo.DisplayMember = AmortModes.DisplayMember;
      this.AmortModeCombo.ValueMember = AmortModes.ValueMember;

      // The dialog only creates records here; it never edits an existing asset.
      this.IsNewRec = true;

      // When the file numbers vouchers automatically the number is assigned during saving, so the
      // manual reference is not editable.
      if (this.assetfilerow.VoucherNumbering == true)
      {
        this.ReferEdit.Enabled = false;
      }

      // Clearing these selections leaves AmortModeId and GroupId unset on the new row unless the
      // user picks a value.
      this.AmortModeCombo.SelectedIndex = -1;
      this.GroupCombo.SelectedIndex = -1;
      this.QuantityEdit.Value = 1;


      this.avatarProperty.LoadAvatarProperty(-1, (int)RalbeRio.Data.TableType.Asset, 2, false, this.Connection);
    }

    /// <summary>
    /// Runs before saving and throws on invalid input, so UpdateAll can rely on the tax year id,
    /// quantities and values computed here.
    /// </summary>
    protected override void OnPreValidate()
    {
      base.OnPreValidate();

      // Üzleti tevékenység évének betöltése
      RalbeRio.Firm.TaxYear taxyear = new RalbeRio.Firm.TaxYear();
      taxyear.Load((DateTime)this.BuyingDateEdit.Value);
      if (taxyear.IsLoaded == true)
      {
        this.mtaxYearId = taxyear.Id;
      }
      else
      {
        throw new InvalidValueException(LocalText.TaxYearIsNotFoundByDate);
      }

      // A closed tax year does not accept new movements, so the buying date must fall in an open
      // year.
      if (taxyear.IsClosed == true)
      {
        throw new InvalidValueException(LocalText.MovementBookingOperationNotApplicable);
      }

      if (this.BuyingDateEdit.TextLength == 0 || this.QuantityEdit.Value is int == false || (int)this.QuantityEdit.Value < 1 || this.NameEdit.TextLength == 0)
      {
        throw new InvalidValueException(LocalText.DataMustToGive);
      }

      // Without automatic numbering the reference becomes the voucher number, so it is required.
      if (this.assetfilerow.VoucherNumbering == false && this.ReferEdit.DataField.IsNull == true)
      {
        throw new InvalidValueException(LocalText.DataMustToGive);
      }

      // Example with quantity 4: when the radio group is true, one asset is created with a
      // movement quantity of 4; otherwise four assets are created, each with quantity 1.
      if (mShowQuantity == true && (bool)quantityMode.EditValue == true)
      {
        this.mAssetQuantity = 1;
        this.mActivationQuantity = (int)this.QuantityEdit.Value;
      }
      else
      {
        this.mAssetQuantity = (int)this.QuantityEdit.Value;
        this.mActivationQuantity = 1;
      }

      this.mValueByLaw = this.valueByLawEdit.Value is decimal ? (decimal)this.valueByLawEdit.Value : 0M;

      // Only the reception mode shows a separate accounting value; in every other mode the
      // accounting value equals the tax value.
      if (this.investmentModeCombo.SelectedValue is int && (int)this.investmentModeCombo.SelectedValue == (int)LedgerMovement.Mode.Reception)
      {
        this.mValueByAccount = this.valueByAccountEdit.Value is decimal ? (decimal)this.valueByAccountEdit.Value : 0M;
      }
      else
      {
        this.mValueByAccount = this.mValueByLaw;
      }
    }

    /// <summary>
    /// The working asset table is cleared for each generated asset, so after a group save AssetId
    /// holds the id of the last asset created.
    /// </summary>
    protected override void AcceptChanges()
    {
      this.UpdateAll();
      if (this.assetSimpleDialogDataSet.Asset.Rows.Count > 0)
      {
        this.AssetId = this.assetSimpleDialogDataSet.Asset[0].Id;
      }
    }

    /// <summary>
    /// Works on a copy so that a failed save leaves the bound data set untouched; the copy is
    /// merged back only after commit.
    /// </summary>
    private void UpdateAll()
    {
      var workDataSet = (AssetSimpleDialogDataSet)this.assetSimpleDialogDataSet.Copy();

      this.taxYearTableAdapter.Fill(workDataSet.TaxYear, this.mtaxYearId);
      // Assumes the tax year found during validation can still be read; an empty result throws
      // here, before the transaction starts.
      this.taxyearrow = workDataSet.TaxYear[0];

      if (this.assetfilerow.VoucherNumbering == false)
      {
        // Looks up the last voucher for the reference; the reference is passed with a trailing
        // percent sign.
        this.assetLastVoucherTableAdapter.Fill(workDataSet.AssetLastVoucher, (string)this.ReferEdit.Value + "%");
        if (workDataSet.AssetLastVoucher.Rows.Count == 0)
        {
          this.voucherId = 0;
        }
        else
        {
          // Takes the digits after the last hyphen: for "ABC-12" the scan stops at i = 2, st_pos =
          // 4, and "12" parses to 12. Without a hyphen the whole string is parsed, and text that
          // does not parse gives 0.
          int st_pos = 0;
          string stnum = workDataSet.AssetLastVoucher[0].VoucherNum;
          for (int i = 0; i < stnum.Length; i++)
          {
            if (stnum.Substring(stnum.Length - 1 - i, 1) == "-")
            {
              st_pos = stnum.Length - i;
              break;
            }
          }
          int.TryParse(stnum.Substring(st_pos, stnum.Length - st_pos), out int inum);
          this.voucherId = inum;
        }
      }

      // Every adapter and command below shares this connection and transaction, so all assets are
      // written or none are.
      SqlConnection myclient = this.Connection;
      myclient.Open();
      SqlTransaction mytran = myclient.BeginTransaction();

      try
      {
        var assetLedgerAccountAdapter = new AssetSimpleDialogDataSetTableAdapters.AssetLedgerAccountTableAdapter();

        this.ledgerModeItemTableAdapter.Connection = myclient;
        this.ledgerModeItemTableAdapter.Transaction = mytran;
        this.ledgerModeItemTableAdapter.Fill(workDataSet.LedgerModeItem, (int)this.LedgerModeEdit.Value, this.mtaxYearId);

        // A ledger mode without accounts for this tax year cannot produce the ledger links or
        // movement accounts, so the whole save is rolled back.
        if (workDataSet.LedgerModeItem.Count == 0)
        {
          throw new InvalidValueException(LocalText.NoAcountsToTaxyear);
        }

        string changeLogText = string.Empty;

        this.assetTableAdapter.Connection = myclient;
        this.assetTableAdapter.Transaction = mytran;
        this.assetMovementTableAdapter.Connection = myclient;
        this.assetMovementTableAdapter.Transaction = mytran;
        this.assetFileTableAdapter.Connection = myclient;
        this.assetFileTableAdapter.Transaction = mytran;
        assetLedgerAccountAdapter.Connection = myclient;
        assetLedgerAccountAdapter.Transaction = mytran;

        bool isVoucherNumbering = this.assetfilerow.VoucherNumbering;

        // Each pass clears and refills the working tables, so index 0 always refers to the asset
        // being created in that pass.
        for (int i = 0; i < this.mAssetQuantity; i++)
        {
          // Assets rekord és movements rekord előállítása
          this.GenerateAssetRecords(workDataSet, i, isVoucherNumbering, myclient, mytran);

          if (isVoucherNumbering == true)
          {
            // Rereads the file inside the transaction to get the current counter: counter 41 gives
            // 42, stored as "000042", or "X-000042" when the voucher sign is X; the raised counter
            // is written back at once.
            this.assetFileTableAdapter.Fill(workDataSet.AssetFile, this.AssetFileId);
            this.assetfilerow = workDataSet.AssetFile[0];
            int rn = this.assetfilerow.CurrentCounter + 1;
            workDataSet.Asset[0].VoucherNum = this.assetfilerow.IsVoucherSignNull() == false ?
              this.assetfilerow.VoucherSign + "-" + rn.ToString("000000") : rn.ToString("000000");
            workDataSet.AssetFile[0].CurrentCounter = rn;
            this.assetFileTableAdapter.Update(workDataSet.AssetFile);
          }

          // Szinkronizáció logolásának előkészítése.
          changeLogText = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(workDataSet.Asset);
          // A tárgyieszköz törzsadatainak mentése
          this.assetTableAdapter.Update(workDataSet.Asset);

          // A tárgyi eszköz és a kapcsolódó könyvelési számlák kapcsolatáinak mentése
          AssetSimpleDialogDataSet.LedgerModeItemRow ledgerModeRow = workDataSet.LedgerModeItem[0];
          // The ledger link reads the asset's Id after the asset update above, so this must follow
          // that update; optional accounts are copied only when set on the ledger mode item.
          AssetSimpleDialogDataSet.AssetLedgerAccountRow assetLedgerRow  = workDataSet.AssetLedgerAccount.NewAssetLedgerAccountRow();
          assetLedgerRow.AssetId = workDataSet.Asset[0].Id;
          assetLedgerRow.TaxYearId = this.mtaxYearId;
          assetLedgerRow.InvestAccountId = ledgerModeRow.InvestAccountId;
          assetLedgerRow.ActivatingAccountId = ledgerModeRow.ActivatingAccountId;
          assetLedgerRow.AmortCostId = ledgerModeRow.AmortCostId;
          assetLedgerRow.AmortContraAccountId = ledgerModeRow.AmortContraAccountId;
          assetLedgerRow.SellingAccountId = ledgerModeRow.SellingAccountId;
          assetLedgerRow.ExtraAccountId = ledgerModeRow.ExtraAccountId;
          if (!ledgerModeRow.IsSecondaryAccountIdNull())
          {
            assetLedgerRow.SecondaryAccountId = ledgerModeRow.SecondaryAccountId;
          }
          if (!ledgerModeRow.IsInventorySurplusAccountIdNull())
          {
            assetLedgerRow.InventorySurplusAccountId = ledgerModeRow.InventorySurplusAccountId;
          }
          if (!ledgerModeRow.IsAppreciationContraAccountIdNull())
          {
            assetLedgerRow.AppreciationContraAccountId = ledgerModeRow.AppreciationContraAccountId;
          }
          if (!ledgerModeRow.IsReclassificationFromProductAccountIdNull())
          {
            assetLedgerRow.ReclassificationFromProductAccountId = ledgerModeRow.ReclassificationFromProductAccountId;
          }
          if (!ledgerModeRow.IsReclassificationToProductAccountIdNull())
          {
            assetLedgerRow.ReclassificationToProductAccountId = ledgerModeRow.ReclassificationToProductAccountId;
          }
          if (!ledgerModeRow.IsScrappingAccountIdNull())
          {
            assetLedgerRow.ScrappingAccountId = ledgerModeRow.ScrappingAccountId;
          }
          if (!ledgerModeRow.IsTransmissionAccountIdNull())
          {
            assetLedgerRow.TransmissionAccountId = ledgerModeRow.TransmissionAccountId;
          }
          if (!ledgerModeRow.IsDeathAccountIdNull())
          {
            assetLedgerRow.DeathAccountId = ledgerModeRow.DeathAccountId;
          }
          if (!ledgerModeRow.IsExtraExpenditureAccountIdNull())
          {
            assetLedgerRow.ExtraExpenditureAccountId = ledgerModeRow.ExtraExpenditureAccountId;
          }
          if (!ledgerModeRow.IsExtraRevenueAccountIdNull())
          {
            assetLedgerRow.ExtraRevenueAccountId = ledgerModeRow.ExtraRevenueAccountId;
          }

          workDataSet.AssetLedgerAccount.AddAssetLedgerAccountRow(assetLedgerRow);
          assetLedgerAccountAdapter.Update(workDataSet.AssetLedgerAccount);

          // Szinkronizáció logolása.
          this.avatarId = workDataSet.Asset[0].AvatarId;
          RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLogText, this.avatarId, ContoUser.Id, myclient, mytran);

          // A tárgyi eszköz mozgásainak mentése.
          this.assetMovementTableAdapter.Update(workDataSet.AssetMovement);

          // Ha aktiválás történt, akkor a mozgásra rögzíteni kell a nyilvántartásba vételt.
          if (this.ActivatedCheckBox.Checked == true && this.mValueByAccount > 0M)
          {
            // Books only the activation row, the one GenerateAssetRecords adds with event id 1.
            foreach (AssetSimpleDialogDataSet.AssetMovementRow activationRow in workDataSet.AssetMovement.Rows)
            {
              if (activationRow.MovementEventId == 1)
              {
                new AssetBooking().BookingMovement(activationRow.Id, myclient, mytran);
              }
            }
          }

          // The property control saves for the avatar of the asset just stored, once per created
          // asset, inside the same transaction.
          this.avatarProperty.SaveAvatarProperty(this.avatarId, false, myclient, mytran, false);

          // Utófeldolgozás
          new AssetPostProcessor(workDataSet.Asset[0].Id, myclient, mytran) { Owner = this }.Perform();

        }

        // Tranzakció véglegesítése.
        mytran.Commit();

        // SingleAsset is set only after a successful commit and only when exactly one asset record
        // was created.
        if (this.mAssetQuantity == 1)
        {
          this.SingleAsset = true;
        }

        // Accepting changes first makes the merge bring in the saved rows as unchanged rather than
        // as pending inserts.
        workDataSet.AcceptChanges();
        this.assetSimpleDialogDataSet.Clear();
        this.assetSimpleDialogDataSet.Merge(workDataSet);
        this.assetBindingSource.ResetBindings(false);
        
        // Runs only after commit, so the property control finalises only saved data.
        this.avatarProperty.CommitSave();
      }
      catch
      {
        mytran.Rollback();
        throw;
      }
      finally
      {
        myclient.Close();
      }
    }

    protected override void RejectChanges()
    {
      this.assetSimpleDialogDataSet.RejectChanges();
    }

    /// <summary>
    /// Always reports pending changes, so the dialog never treats the form as unmodified.
    /// </summary>
    protected override bool HasChanges()
    {
      return true;
    }

    /// <summary>
    /// Builds the rows for one asset in the working tables, using i for the name suffix of grouped
    /// assets; the rows get placeholder ids (-1, -2) until they are stored.
    /// </summary>
    private void GenerateAssetRecords(AssetSimpleDialogDataSet workDataSet, int i, bool voucherNumbering, SqlConnection workconnection, SqlTransaction worktransaction)
    {
      // Törlés a táblákból.
      workDataSet.AssetLedgerAccount.Rows.Clear();
      workDataSet.AssetMovement.Rows.Clear();
      workDataSet.Asset.Rows.Clear();
      workDataSet.AssetFile.Rows.Clear();

      // Asset
      AssetSimpleDialogDataSet.AssetRow assetrow = workDataSet.Asset.NewAssetRow();
      assetrow.Id = -1;

      if (this.LedgerModeEdit.Value != null) { assetrow.LedgerModeId = (int)this.LedgerModeEdit.Value; }

      if (this.AmortModeCombo.SelectedIndex > -1) { assetrow.AmortModeId = (int)this.AmortModeCombo.SelectedValue; }
      assetrow.AssetFileId = this.AssetFileId;

      if (this.GroupCombo.SelectedIndex > -1) { assetrow.GroupId = (int)this.GroupCombo.SelectedValue; }
      assetrow.BruttoValue = this.mValueByLaw;
      assetrow.AccountBrutto = this.mValueByAccount;
      assetrow.NettoValue = this.mValueByLaw;
      assetrow.AccountNetto = this.mValueByAccount;
      assetrow.BuyingPrice = this.mValueByLaw;
      assetrow.BuyingDate = (DateTime)this.BuyingDateEdit.Value;
      assetrow.IsAmorted = false;
      assetrow.IsDisposed = false;

      // Grouped assets get a 1-based suffix: with name "Desk" and three assets the names are "Desk
      // (1)", "Desk (2)" and "Desk (3)".
      if (this.mAssetQuantity == 1)
      {
        assetrow.IsGrouped = false;
        assetrow.Name = this.NameEdit.Value.ToString();
      }
      else
      {
        assetrow.IsGrouped = true;
        assetrow.Name = this.NameEdit.Value.ToString() + " (" + (i + 1).ToString() + ")";
        assetrow.Description = LocalText.GroupedAsset + ": " + this.NameEdit.Text;
      }

      // With automatic numbering the voucher number is left empty here and filled in by UpdateAll
      // after the counter is read.
      if (voucherNumbering == true)
      {
        assetrow.VoucherNum = string.Empty;
      }
      else
      {
        assetrow.VoucherNum = (string)this.ReferEdit.Value;
        // Example: reference "REF" with highest existing suffix 12 gives "REF-13" and then
        // "REF-14"; a single asset keeps the bare reference.
        if (this.mAssetQuantity > 1)
        {
          assetrow.VoucherNum = assetrow.VoucherNum + "-" + (this.voucherId + 1).ToString();
          this.voucherId++;
        }

      }

      if (this.ActivatedCheckBox.Checked == true)
      {
        assetrow.AmortedDate = this.CalcAmortedDate(workconnection, worktransaction);
      }

      workDataSet.Asset.AddAssetRow(assetrow);

      // Movements
      int eventId = (int)this.investmentModeCombo.SelectedValue;
      AssetSimpleDialogDataSet.AssetMovementRow movementrow = workDataSet.AssetMovement.NewAssetMovementRow();
      movementrow.Id = -1;
      movementrow.AssetId = -1;
      movementrow.MovementEventId = eventId;
      if (mShowQuantity == true)
      {
        movementrow.Qty = this.mActivationQuantity;
      }
      switch (eventId)
      {
        case (int)LedgerMovement.Mode.Investment:
          movementrow.AccountId = workDataSet.LedgerModeItem[0].InvestAccountId;
          break;
        case (int)LedgerMovement.Mode.InventorySurplus:
          movementrow.AccountId = workDataSet.LedgerModeItem[0].IsInventorySurplusAccountIdNull() == false ? workDataSet.LedgerModeItem[0].InventorySurplusAccountId : workDataSet.LedgerModeItem[0].InvestAccountId;
          break;
        case (int)LedgerMovement.Mode.ReclassificationFromProduct:
          movementrow.AccountId = workDataSet.LedgerModeItem[0].IsReclassificationFromProductAccountIdNull() == false ? workDataSet.LedgerModeItem[0].ReclassificationFromProductAccountId : workDataSet.LedgerModeItem[0].InvestAccountId;
          break;
        case (int)LedgerMovement.Mode.Reception:
          movementrow.AccountId = workDataSet.LedgerModeItem[0].IsInventorySurplusAccountIdNull() == false ? workDataSet.LedgerModeItem[0].InventorySurplusAccountId : workDataSet.LedgerModeItem[0].InvestAccountId;
          break;
      }
      movementrow.EventDate = (DateTime)this.BuyingDateEdit.Value;
      movementrow.TaxValue = this.mValueByLaw;
      movementrow.AccountValue = this.mValueByAccount;
      movementrow.AssetMovementTypeId = AssetMovementType.GetAssetMovementTypeByLedgerMovement(movementrow.MovementEventId);

      workDataSet.AssetMovement.AddAssetMovementRow(movementrow);

      // The activation row is added only when a positive tax value was entered; UpdateAll books it
      // only when the accounting value is also positive.
      if (this.ActivatedCheckBox.Checked && this.valueByLawEdit.Value is decimal && (decimal)this.valueByLawEdit.Value > 0M)
      {
        AssetSimpleDialogDataSet.AssetMovementRow activationRow = workDataSet.AssetMovement.NewAssetMovementRow();
        activationRow.Id = -2;
        activationRow.AssetId = -1;
        activationRow.MovementEventId = 1;
        activationRow.AccountId = workDataSet.LedgerModeItem[0].ActivatingAccountId;
        activationRow.EventDate = (DateTime)this.BuyingDateEdit.Value;
        activationRow.TaxValue = this.mValueByLaw;
        activationRow.AccountValue = this.mValueByAccount;
        activationRow.Note = LocalText.AssetToActivation + NameEdit.Text;
        activationRow.AssetMovementTypeId = AssetMovementType.GetAssetMovementTypeByLedgerMovement(activationRow.MovementEventId);
        if (mShowQuantity == true)
        {
          activationRow.Qty = this.mActivationQuantity;
        }
        workDataSet.AssetMovement.AddAssetMovementRow(activationRow);
      }
    }

    /// <summary>
    /// Starts from the buying date and moves it forward by the ledger mode's rate: with KeyByLaw 20
    /// it adds 36500 / 20 = 1825 days, and with 30 it adds 1216 days after truncation. The
    /// half-part option instead gives 31 December of the following year.
    /// </summary>
    private DateTime CalcAmortedDate(SqlConnection workconnection, SqlTransaction worktransaction)
    {
      DateTime amortedDate = (DateTime)this.BuyingDateEdit.Value;

      decimal keybylaw = 0M;
      bool promptAmort = false;
      bool halfpartamort = false;

      // If the query fails or returns no row, the values keep their defaults and the buying date
      // is returned unchanged.
      try
      {
        using (SqlCommand comm = new SqlCommand())
        {
          comm.Connection = workconnection;
          comm.Transaction = worktransaction;
          comm.Parameters.Clear();

          comm.CommandText = "SELECT KeyByLaw, PromptAmort, HalfpartAmort FROM [dbo].[LedgerMode] WHERE ([Id] = @Id)";
          comm.Parameters.AddWithValue("@Id", (int)this.LedgerModeEdit.Value);

          using (SqlDataReader dr = comm.ExecuteReader())
          {
            if (dr.Read())
            {
              keybylaw = (decimal)dr["KeyByLaw"];
              promptAmort = (bool)dr["PromptAmort"];
              halfpartamort = (bool)dr["HalfpartAmort"];
            }
          }
        }
      }
      catch
      {
      }

      // With prompt amortisation or a zero rate the buying date itself is returned.
      if (promptAmort == false && keybylaw > 0M)
      {
        if (halfpartamort == false)
        {
          amortedDate = amortedDate.AddDays((int)(36500M / keybylaw));
        }
        else
        {
          amortedDate = new DateTime(amortedDate.Year + 1, 12, 31);
        }
      }

      return amortedDate;
    }

    /// <summary>
    /// After a successful group dialog the list is reloaded so the new or changed group can be
    /// selected.
    /// </summary>
    private void GroupLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      AssetGroupsFormCX assetgroupform = new AssetGroupsFormCX();
      if (assetgroupform.SafeShowDialog(this) == DialogResult.OK)
      {
        this.assetGroupTableAdapter.Fill(this.assetSimpleDialogDataSet.AssetGroup);
        this.GroupCombo.SelectedValue = assetgroupform.GroupId;
      }
    }

    private void formManager_FormChangeLog(object sender, EventArgs e)
    {
      RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.avatarId, this);
    }

    /// <summary>
    /// Passes the current flag and name to the editor before it is used, so an individual ledger
    /// mode can be created under the asset's name.
    /// </summary>
    private void LedgerModeEdit_Enter(object sender, EventArgs e)
    {
      this.LedgerModeEdit.IsIndividual = this.IndividualCheckBox.Checked;
      this.LedgerModeEdit.NewModeName = this.NameEdit.Text;
    }

    /// <summary>
    /// The quantity mode choice appears only when the setting is on and the quantity is above 1,
    /// because a quantity of 1 gives the same result either way.
    /// </summary>
    private void QuantityEdit_DataChangeCommitted(object sender, EventArgs e)
    {
      if (mShowQuantity == true)
      {
        if (this.QuantityEdit.Value is int)
        {
          this.quantityMode.Visible = (int)this.QuantityEdit.Value > 1;
        }
        else
        {
          this.quantityMode.Visible = false;
        }
      }
      else
      {
        this.quantityMode.Visible = false;
      }
    }

    /// <summary>
    /// The separate accounting value and its labels are shown only in reception mode, matching the
    /// way OnPreValidate reads that value.
    /// </summary>
    private void investmentModeCombo_SelectionChangeCommitted(object sender, EventArgs e)
    {
      bool tf = this.investmentModeCombo.SelectedValue is int && (int)this.investmentModeCombo.SelectedValue == (int)LedgerMovement.Mode.Reception;

      this.sztvLabel.Visible = this.valueByAccountEdit.Visible = this.atvLabel.Visible = tf;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Creates the controls and bindings; their texts, sizes and positions, and the quantity mode
    /// items, are taken from the form's resources.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetSimpleDialog));
      this.AmortModeLlabel = new System.Windows.Forms.Label();
      this.AmortModeCombo = new CComboBox();
      this.assetBindingSource = new BindingSource(this.components);
      this.assetSimpleDialogDataSet = new AssetSimpleDialogDataSet();
      this.NameLabel = new System.Windows.Forms.Label();
      this.NameEdit = new Jalsanex.Custom.TextEdit();
      this.ledgerModeBindingSource = new BindingSource(this.components);
      this.QuantityLabel = new System.Windows.Forms.Label();
      this.QuantityEdit = new IntegerEdit();
      this.ByingDateLabel = new System.Windows.Forms.Label();
      this.BuyingDateEdit = new Jalsanex.Custom.DateEdit();
      this.valueByLawEdit = new DecimalEdit();
      this.valueByLawLlabel = new System.Windows.Forms.Label();
      this.ActivatedCheckBox = new CheckBox();
      this.GroupCombo = new CComboBox();
      this.assetGroupBindingSource = new BindingSource(this.components);
      this.GroupLinkLabel = new LinkLabel();
      this.assetGroupTableAdapter = new AssetSimpleDialogDataSetTableAdapters.AssetGroupTableAdapter();
      this.ledgerModeTableAdapter = new AssetSimpleDialogDataSetTableAdapters.LedgerModeTableAdapter();
      this.assetTableAdapter = new AssetSimpleDialogDataSetTableAdapters.AssetTableAdapter();
      this.ReferLabel = new System.Windows.Forms.Label();
      this.ReferEdit = new Jalsanex.Custom.TextEdit();
      this.IndividualCheckBox = new CheckBox();
      this.ModeLabel = new System.Windows.Forms.Label();
      this.LedgerModeEdit = new LedgerModeEdit();
      this.tabControl = new DevExpress.XtraTab.XtraTabControl();
      this.mainTabPage = new DevExpress.XtraTab.XtraTabPage();
      this.quantityMode = new DevExpress.XtraEditors.RadioGroup();
      this.valueByAccountEdit = new DecimalEdit();
      this.atvLabel = new System.Windows.Forms.Label();
      this.sztvLabel = new System.Windows.Forms.Label();
      this.investmentModeCombo = new CComboBox();
      this.label1 = new System.Windows.Forms.Label();
      this.avatarPropertyTabPage = new DevExpress.XtraTab.XtraTabPage();
      this.avatarProperty = new AvatarPropertyControl();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.assetSimpleDialogDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerModeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.assetGroupBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
      this.tabControl.SuspendLayout();
      this.mainTabPage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.quantityMode.Properties)).BeginInit();
      this.avatarPropertyTabPage.SuspendLayout();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Controls.Add(this.ActivatedCheckBox);
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      this.FunctionPanel.Controls.SetChildIndex(this.ActivatedCheckBox, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.tabControl);
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // CancelBtn
      // 
      this.CancelBtn.Appearance.Options.UseTextOptions = true;
      this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      // 
      // OkBtn
      // 
      this.OkBtn.Appearance.Options.UseTextOptions = true;
      this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      // 
      // formManager
      // 
      this.formManager.FormChangeLog += new EventHandler(this.formManager_FormChangeLog);
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // AmortModeLlabel
      // 
      resources.ApplyResources(this.AmortModeLlabel, "AmortModeLlabel");
      this.AmortModeLlabel.Name = "AmortModeLlabel";
      // 
      // AmortModeCombo
      // 
      this.AmortModeCombo.AccessibleRole = AccessibleRole.None;
      this.AmortModeCombo.AutoCompleteMode = AutoCompleteMode.Append;
      this.AmortModeCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
      this.AmortModeCombo.DisplayMember = "Id";
      this.AmortModeCombo.FormattingEnabled = true;
      resources.ApplyResources(this.AmortModeCombo, "AmortModeCombo");
      this.AmortModeCombo.Name = "AmortModeCombo";
      this.AmortModeCombo.ValueMember = "Id";
      // 
      // assetBindingSource
      // 
      this.assetBindingSource.DataMember = "Asset";
      this.assetBindingSource.DataSource = this.assetSimpleDialogDataSet;
      // 
      // assetSimpleDialogDataSet
      // 
      this.assetSimpleDialogDataSet.DataSetName = "AssetSimpleDialogDataSet";
      this.assetSimpleDialogDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
      // 
      // NameLabel
      // 
      resources.ApplyResources(this.NameLabel, "NameLabel");
      this.NameLabel.Name = "NameLabel";
      // 
      // NameEdit
      // 
      this.NameEdit.AutoCompleteMode = AutoCompleteMode.Append;
      resources.ApplyResources(this.NameEdit, "NameEdit");
      this.NameEdit.Name = "NameEdit";
      // 
      // ledgerModeBindingSource
      // 
      this.ledgerModeBindingSource.DataMember = "LedgerMode";
      this.ledgerModeBindingSource.DataSource = this.assetSimpleDialogDataSet;
      // 
      // QuantityLabel
      // 
      resources.ApplyResources(this.QuantityLabel, "QuantityLabel");
      this.QuantityLabel.Name = "QuantityLabel";
      // 
      // QuantityEdit
      // 
      this.QuantityEdit.AutoCompleteMode = AutoCompleteMode.Append;
      resources.ApplyResources(this.QuantityEdit, "QuantityEdit");
      this.QuantityEdit.Name = "QuantityEdit";
      this.QuantityEdit.DataChangeCommitted += new EventHandler(this.QuantityEdit_DataChangeCommitted);
      // 
      // ByingDateLabel
      // 
      resources.ApplyResources(this.ByingDateLabel, "ByingDateLabel");
      this.ByingDateLabel.Name = "ByingDateLabel";
      // 
      // BuyingDateEdit
      // 
      this.BuyingDateEdit.AutoCompleteMode = AutoCompleteMode.Append;
      resources.ApplyResources(this.BuyingDateEdit, "BuyingDateEdit");
      this.BuyingDateEdit.Name = "BuyingDateEdit";
      // 
      // valueByLawEdit
      // 
      this.valueByLawEdit.AutoCompleteMode = AutoCompleteMode.Append;
      resources.ApplyResources(this.valueByLawEdit, "valueByLawEdit");
      this.valueByLawEdit.Name = "valueByLawEdit";
      // 
      // valueByLawLlabel
      // 
      resources.ApplyResources(this.valueByLawLlabel, "valueByLawLlabel");
      this.valueByLawLlabel.Name = "valueByLawLlabel";
      // 
      // ActivatedCheckBox
      // 
      resources.ApplyResources(this.ActivatedCheckBox, "ActivatedCheckBox");
      this.ActivatedCheckBox.Name = "ActivatedCheckBox";
      this.ActivatedCheckBox.UseVisualStyleBackColor = true;
      // 
      // GroupCombo
      // 
      this.GroupCombo.AutoCompleteMode = AutoCompleteMode.Append;
      this.GroupCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
      this.GroupCombo.DataSource = this.assetGroupBindingSource;
      this.GroupCombo.DisplayMember = "Name";
      this.GroupCombo.FormattingEnabled = true;
      resources.ApplyResources(this.GroupCombo, "GroupCombo");
      this.GroupCombo.Name = "GroupCombo";
      this.GroupCombo.ValueMember = "Id";
      // 
      // assetGroupBindingSource
      // 
      this.assetGroupBindingSource.DataMember = "AssetGroup";
      this.assetGroupBindingSource.DataSource = this.assetSimpleDialogDataSet;
      // 
      // GroupLinkLabel
      // 
      resources.ApplyResources(this.GroupLinkLabel, "GroupLinkLabel");
      this.GroupLinkLabel.Name = "GroupLinkLabel";
      this.GroupLinkLabel.TabStop = true;
      this.GroupLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.GroupLinkLabel_LinkClicked);
      // 
      // assetGroupTableAdapter
      // 
      this.assetGroupTableAdapter.ClearBeforeFill = true;
      // 
      // ledgerModeTableAdapter
      // 
      this.ledgerModeTableAdapter.ClearBeforeFill = true;
      // 
      // assetTableAdapter
      // 
      this.assetTableAdapter.ClearBeforeFill = true;
      // 
      // ReferLabel
      // 
      resources.ApplyResources(this.ReferLabel, "ReferLabel");
      this.ReferLabel.Name = "ReferLabel";
      // 
      // ReferEdit
      // 
      this.ReferEdit.AutoCompleteMode = AutoCompleteMode.Append;
      resources.ApplyResources(this.ReferEdit, "ReferEdit");
      this.ReferEdit.Name = "ReferEdit";
      // 
      // IndividualCheckBox
      // 
      resources.ApplyResources(this.IndividualCheckBox, "IndividualCheckBox");
      this.IndividualCheckBox.Name = "IndividualCheckBox";
      this.IndividualCheckBox.UseVisualStyleBackColor = true;
      // 
      // ModeLabel
      // 
      resources.ApplyResources(this.ModeLabel, "ModeLabel");
      this.ModeLabel.Name = "ModeLabel";
      // 
      // LedgerModeEdit
      // 
      this.LedgerModeEdit.AutoCompleteMode = AutoCompleteMode.Append;
      this.LedgerModeEdit.IsIndividual = false;
      resources.ApplyResources(this.LedgerModeEdit, "LedgerModeEdit");
      this.LedgerModeEdit.Name = "LedgerModeEdit";
      this.LedgerModeEdit.TypeFilter = 0;
      this.LedgerModeEdit.Enter += new EventHandler(this.LedgerModeEdit_Enter);
      // 
      // tabControl
      // 
      resources.ApplyResources(this.tabControl, "tabControl");
      this.tabControl.Name = "tabControl";
      this.tabControl.SelectedTabPage = this.mainTabPage;
      this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
        this.mainTabPage,
        this.avatarPropertyTabPage});
      // 
      // mainTabPage
      // 
      this.mainTabPage.Controls.Add(this.quantityMode);
      this.mainTabPage.Controls.Add(this.valueByAccountEdit);
      this.mainTabPage.Controls.Add(this.atvLabel);
      this.mainTabPage.Controls.Add(this.sztvLabel);
      this.mainTabPage.Controls.Add(this.investmentModeCombo);
      this.mainTabPage.Controls.Add(this.label1);
      this.mainTabPage.Controls.Add(this.ModeLabel);
      this.mainTabPage.Controls.Add(this.NameLabel);
      this.mainTabPage.Controls.Add(this.QuantityLabel);
      this.mainTabPage.Controls.Add(this.valueByLawEdit);
      this.mainTabPage.Controls.Add(this.ReferLabel);
      this.mainTabPage.Controls.Add(this.IndividualCheckBox);
      this.mainTabPage.Controls.Add(this.GroupLinkLabel);
      this.mainTabPage.Controls.Add(this.valueByLawLlabel);
      this.mainTabPage.Controls.Add(this.ByingDateLabel);
      this.mainTabPage.Controls.Add(this.AmortModeCombo);
      this.mainTabPage.Controls.Add(this.AmortModeLlabel);
      this.mainTabPage.Controls.Add(this.NameEdit);
      this.mainTabPage.Controls.Add(this.ReferEdit);
      this.mainTabPage.Controls.Add(this.LedgerModeEdit);
      this.mainTabPage.Controls.Add(this.GroupCombo);
      this.mainTabPage.Controls.Add(this.BuyingDateEdit);
      this.mainTabPage.Controls.Add(this.QuantityEdit);
      this.mainTabPage.Name = "mainTabPage";
      resources.ApplyResources(this.mainTabPage, "mainTabPage");
      // 
      // quantityMode
      // 
      resources.ApplyResources(this.quantityMode, "quantityMode");
      this.quantityMode.Name = "quantityMode";
      this.quantityMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
        new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("quantityMode.Properties.Items"), resources.GetString("quantityMode.Properties.Items1")),
        new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("quantityMode.Properties.Items2"), resources.GetString("quantityMode.Properties.Items3"))});
      // 
      // valueByAccountEdit
      // 
      this.valueByAccountEdit.AutoCompleteMode = AutoCompleteMode.Append;
      resources.ApplyResources(this.valueByAccountEdit, "valueByAccountEdit");
      this.valueByAccountEdit.Name = "valueByAccountEdit";
      // 
      // atvLabel
      // 
      resources.ApplyResources(this.atvLabel, "atvLabel");
      this.atvLabel.Name = "atvLabel";
      // 
      // sztvLabel
      // 
      resources.ApplyResources(this.sztvLabel, "sztvLabel");
      this.sztvLabel.Name = "sztvLabel";
      // 
      // investmentModeCombo
      // 
      this.investmentModeCombo.DropDownStyle = ComboBoxStyle.DropDownList;
      this.investmentModeCombo.FormattingEnabled = true;
      resources.ApplyResources(this.investmentModeCombo, "investmentModeCombo");
      this.investmentModeCombo.Name = "investmentModeCombo";
      this.investmentModeCombo.SelectionChangeCommitted += new EventHandler(this.investmentModeCombo_SelectionChangeCommitted);
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // avatarPropertyTabPage
      // 
      this.avatarPropertyTabPage.Controls.Add(this.avatarProperty);
      this.avatarPropertyTabPage.Name = "avatarPropertyTabPage";
      resources.ApplyResources(this.avatarPropertyTabPage, "avatarPropertyTabPage");
      // 
      // avatarProperty
      // 
      resources.ApplyResources(this.avatarProperty, "avatarProperty");
      this.avatarProperty.Name = "avatarProperty";
      // 
      // AssetSimpleDialog
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Name = "AssetSimpleDialog";
      this.FunctionPanel.ResumeLayout(false);
      this.FunctionPanel.PerformLayout();
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.assetSimpleDialogDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerModeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.assetGroupBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
      this.tabControl.ResumeLayout(false);
      this.mainTabPage.ResumeLayout(false);
      this.mainTabPage.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.quantityMode.Properties)).EndInit();
      this.avatarPropertyTabPage.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
