/*
 * Records the disassembly of one asset item as a ledger movement. SafeLoad loads the item and
 * fills in default texts and the event choice. OnPreValidate checks the date against an open tax
 * year and the asset's ledger accounts, and sets taxYearId, alarow and mAddAmortization. UpdateAll
 * reads those values inside one SQL transaction. It books any pending amortization, computes the
 * disposal amortization, inserts and books the movement, then links the item to it and
 * recalculates asset values. Any exception rolls back the transaction and is shown as a warning
 * rather than rethrown.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using DevExpress.Utils;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Asset.AssetItemDisassamblyDataSetTableAdapters;

namespace RalbeRio.Asset.UI {
  public class AssetItemDisassambly : XDialogBase {
    private AssetItemDisassamblyDataSet assetItemDisassamblyDataSet = new AssetItemDisassamblyDataSet(); 
    private AssetItemTableAdapter assetItemTableAdapter = new AssetItemTableAdapter();
    private AssetMovementTableAdapter assetMovementTableAdapter = new AssetMovementTableAdapter();
    private AssetLedgerAccountTableAdapter assetLedgerAccountTableAdapter = new AssetLedgerAccountTableAdapter();
    private AssetLastAmortTableAdapter assetLastAmortTableAdapter = new AssetLastAmortTableAdapter();

    /// <summary>
    /// Read once when the dialog is created. It controls whether the quantity controls are visible
    /// and whether UpdateAll writes Qty.
    /// </summary>
    private bool mShowQuantity = SystemProfile.GetValueAsBool("Asset.Movement.ShowQuantity");

    private IContainer components;
    private GroupBox DateGroupBox;
    private DateEdit DateEdit;
    private TextLabel DateLabel;
    private TextBox DescriptionEdit;
    private TextEdit VoucherEdit;
    private TextLabel DescLabel;
    private TextLabel VoucherLabel;
    private GroupBox SpecDatagroupBox;
    private LinkLabel DetailLabel;
    private CComboBox DetailCombo;
    private CheckBox EarlierAmortCheckBox;
    private TextLabel qtyMeasureLabel;
    private IntegerEdit qtyEdit;
    private TextLabel qtyCaptionLabel;
    private CComboBox eventCombo;
    private TextLabel EventComboLabel;

    public int AssetId {
      get;
      set;
    }

    public int AssetItemId {
      get;
      set;
    }

    public int AssetAvatarId {
      get;
      set;
    }

    /// <summary>
    /// Set in OnPreValidate. True when the asset has no earlier amortization, or when the last one
    /// falls a whole day or more from the chosen date.
    /// </summary>
    private bool mAddAmortization {
      get;
      set;
    }

    /// <summary>
    /// First ledger-account row of the asset for the chosen tax year. UpdateAll's switch takes the
    /// movement's AccountId from it.
    /// </summary>
    private AssetItemDisassamblyDataSet.AssetLedgerAccountRow alarow;
    private int taxYearId;

    public AssetItemDisassambly() {
      InitializeComponent();
      SetConnection();
      AssetId = 0;
      AssetItemId = 0;
      AssetAvatarId = 0;
    }

    protected override void SafeLoad() {

      if (!ContoUser.HasModifyRight("Asset"))
        ReadOnly = true;

      // Later code always indexes AssetItem[0], so an AssetItemId that matches no row makes the
      // next line fail.
      assetItemTableAdapter.Fill(assetItemDisassamblyDataSet.AssetItem, this.AssetItemId);

      VoucherEdit.Value = "Érték kivezetés";
      DescriptionEdit.Text = "Érték kivezetés: " + assetItemDisassamblyDataSet.AssetItem[0].Name;

      eventCombo.DataSource = LedgerMovement.DisassemblyMovementNamesBindingSource;
      eventCombo.DisplayMember = "Name";
      eventCombo.ValueMember = "Id";
      // Preselects event 3, which the switch in UpdateAll maps to the selling account.
      eventCombo.SelectedValue = 3;

      qtyMeasureLabel.Visible = qtyEdit.Visible =
      qtyCaptionLabel.Visible = mShowQuantity;
    }

    protected override void OnPreValidate() {

      if (DateEdit.DataField.IsNull) {
        throw new InvalidValueException(LocalText.DataMustToGive);
      }

      //tax year
      RalbeRio.Firm.TaxYear taxYear = new RalbeRio.Firm.TaxYear();
      // Finds the tax year that contains the date. An unknown year and a closed year both reject
      // the input.
      taxYear.Load((DateTime)DateEdit.Value);
      if (taxYear.IsLoaded)
        taxYearId = taxYear.Id;
      else
        throw new InvalidValueException(LocalText.TaxYearIsNotFoundByDate);

      if (taxYear.IsClosed)
        throw new InvalidValueException(LocalText.MovementBookingOperationNotApplicable);


      //asset account fill
      assetLedgerAccountTableAdapter.Fill(this.assetItemDisassamblyDataSet.AssetLedgerAccount, taxYearId, this.AssetId);
      // Only the first row is used, even if the fill returns several.
      if (assetItemDisassamblyDataSet.AssetLedgerAccount.Rows.Count > 0)
        alarow = assetItemDisassamblyDataSet.AssetLedgerAccount[0];
      else
        throw new InvalidValueException("Az eszközhöz nincsenek főkönyvi számlaszámok megadva");
      
      assetLastAmortTableAdapter.Fill(this.assetItemDisassamblyDataSet.AssetLastAmort, AssetId);
      // TimeSpan.Days counts whole days only, so two moments less than 24 hours apart give 0. With
      // no earlier amortization, the date is measured from DateTime.MinValue, which gives a large
      // positive number.
      int dayDiff = assetItemDisassamblyDataSet.AssetLastAmort.Rows.Count == 0 ?
        ((DateTime)DateEdit.Value - DateTime.MinValue).Days :
        ((DateTime)DateEdit.Value - assetItemDisassamblyDataSet.AssetLastAmort[0].EventDate).Days;
      // Example: if the last amortization event is at the same moment as the chosen date, dayDiff
      // is 0, this is false, and UpdateAll books no second amortization.
      mAddAmortization = (assetItemDisassamblyDataSet.AssetLastAmort.Rows.Count == 0 || dayDiff != 0) ? true : false;       
    }

    protected override void AcceptChanges() {
      this.UpdateAll();
    }

    private void UpdateAll() {

      // The base-class connection is opened here and closed in finally. Every adapter and helper
      // below shares this transaction, so their writes commit or roll back together.
      SqlConnection sqlConnection = Connection;
      sqlConnection.Open();
      SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();

      try {
        
        DateTime placingInDate = (DateTime)this.DateEdit.Value;
        this.assetMovementTableAdapter.Connection = sqlConnection;
        this.assetMovementTableAdapter.Transaction = sqlTransaction;
        this.assetItemTableAdapter.Connection = sqlConnection;
        this.assetItemTableAdapter.Transaction = sqlTransaction;
        this.assetLedgerAccountTableAdapter.Connection = sqlConnection;
        this.assetLedgerAccountTableAdapter.Transaction = sqlTransaction;
                
        Asset asset = new Asset(AssetId, 0, sqlConnection, sqlTransaction);
        asset.FillLedgerModeTable();

        // Brings amortization up to the chosen date before the disposal is computed. The result is
        // saved and accepted so the movement rows below carry their stored Ids.
        if (mAddAmortization == true) {
        if (asset.AddAmortization(placingInDate) == true) {
          
          asset.Save();
          asset.AssetDataSet.AcceptChanges();

          // Picks the newest movement with event 2 (highest Id, deleted rows skipped). It is
          // booked only if it has a positive account value.
          AssetDataSet.AssetMovementRow amovrow = asset.AssetDataSet.AssetMovement
                                            .Where(x => x.RowState != System.Data.DataRowState.Deleted && x.MovementEventId == 2)
                                            .OrderByDescending(x => x.Id)
                                            .FirstOrDefault();

          if (amovrow != null && amovrow.IsAccountValueNull() == false && amovrow.AccountValue > 0) {
            AssetBooking ab = new AssetBooking();
            ab.BookingMovement(amovrow.Id, sqlConnection, sqlTransaction);
          }
        }
        }
        //book

        AssetAmortizationCalculator aac = new AssetAmortizationCalculator(asset.AssetDataSet);
        // Computes the disposal amortization from the item's buying value and date, using the
        // chosen date plus two days. The results come back through AmortByTaxlaw and
        // AmortByAccountlaw.
        aac.ProcessDisassambly(assetItemDisassamblyDataSet.AssetItem[0].BuyingValue,
                               assetItemDisassamblyDataSet.AssetItem[0].BuyingDate,
                               placingInDate.AddDays(2),        
                               sqlConnection, sqlTransaction);

        //save
        AssetItemDisassamblyDataSet.AssetMovementRow movementRow;
        movementRow = this.assetItemDisassamblyDataSet.AssetMovement.NewAssetMovementRow();
        movementRow.EventDate = (DateTime)this.DateEdit.Value;
        movementRow.AssetId = this.AssetId;
        movementRow.MovementEventId = (int)eventCombo.SelectedValue;
        if (movementRow.IsNoteNull() == false)
          movementRow.Note = DescriptionEdit.Text;
        if (movementRow.IsVoucherNull() == false)
          movementRow.Voucher = VoucherEdit.Text;
        movementRow.TaxValue = aac.AmortByTaxlaw;
        movementRow.AccountValue = aac.AmortByAccountlaw;

        // Events 12 and 13 use their own account when one is set and fall back to the selling
        // account. Any other event id leaves AccountId unassigned.
        switch (movementRow.MovementEventId) {
          case 3:
            movementRow.AccountId = alarow.SellingAccountId;
            break;
          case 12:
          movementRow.AccountId = !alarow.IsDeathAccountIdNull() ? alarow.DeathAccountId : alarow.SellingAccountId;
            break;
          case 13:
            movementRow.AccountId =  !alarow.IsDerecognitionAccountIdNull() ? alarow.DerecognitionAccountId : alarow.SellingAccountId;
            break;
        }

        // These assignments run unconditionally, so the movement always takes the dialog's
        // description and voucher.
        movementRow.Note = DescriptionEdit.Text;
        movementRow.Voucher = VoucherEdit.Value.ToString();

        // Qty is written only when quantities are shown and the editor holds an int. An empty
        // editor leaves Qty unset.
        if (mShowQuantity && qtyEdit.Value is int)
          movementRow.Qty = (int)qtyEdit.Value;

        movementRow.SellingBruttoValue = assetItemDisassamblyDataSet.AssetItem[0].BuyingValue;
        movementRow.AssetMovementTypeId = AssetMovementType.GetAssetMovementTypeByLedgerMovement(movementRow.MovementEventId);

        this.assetItemDisassamblyDataSet.AssetMovement.AddAssetMovementRow(movementRow);
        // Inserts the new movement inside the transaction. Its Id is then read back from the first
        // row of the table.
        this.assetMovementTableAdapter.Update(this.assetItemDisassamblyDataSet.AssetMovement);
        int movementId = 0;
        movementId = assetItemDisassamblyDataSet.AssetMovement[0].Id;

        decimal buyingValue = assetItemDisassamblyDataSet.AssetItem[0].BuyingValue;
        decimal fiscalOut = aac.AmortByAccountlaw;

        // Books the movement against the item's buying value and the account-law amortization just
        // computed.
        using (AssetBooking ab = new AssetBooking()) {
          ab.BookingMovement(movementId, sqlConnection, sqlTransaction, buyingValue, fiscalOut, false);
        }

        //update asset item
        this.assetItemDisassamblyDataSet.AssetItem[0].DisassambledMovementId = movementId;
        // Saves the item's link to its disassembly movement.
        this.assetItemTableAdapter.Update(this.assetItemDisassamblyDataSet.AssetItem);

        // Created only for the work its constructor does inside the transaction; the instance is
        // not kept.
        new AssetValueActualization(AssetId, false, sqlConnection, sqlTransaction);

        // AcceptChanges runs only after a successful commit, so the dataset's row states match
        // what was stored.
        sqlTransaction.Commit();
        this.assetItemDisassamblyDataSet.AcceptChanges();
      }
      catch (InvalidValueException iex) {
        // Validation messages are shown without an owner window; other errors are shown with this
        // dialog as owner.
        sqlTransaction.Rollback();
        CMessageBox.Warning(iex.Message);
      }
      catch (Exception ex) {
        sqlTransaction.Rollback();
        CMessageBox.Warning(this, ex.Message);
      }
      finally {
        sqlConnection.Close();
      }
    }

    /// <summary>
    /// Discards unsaved dataset edits, such as an added movement row or the changed item link.
    /// </summary>
    protected override void RejectChanges() {
      this.assetItemDisassamblyDataSet.RejectChanges();
    }

    protected override bool HasChanges() {
      // Always reports pending changes, whatever the user has or has not edited.
      return true;
    }

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      this.components = new Container();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(AssetItemDisassambly));
      this.DateGroupBox = new GroupBox();
      this.DescriptionEdit = new TextBox();
      this.VoucherEdit = new TextEdit();
      this.DateEdit = new DateEdit();
      this.DescLabel = new TextLabel();
      this.DateLabel = new TextLabel();
      this.VoucherLabel = new TextLabel();
      this.SpecDatagroupBox = new GroupBox();
      this.DetailLabel = new LinkLabel();
      this.DetailCombo = new CComboBox();
      this.EarlierAmortCheckBox = new CheckBox();
      this.qtyMeasureLabel = new TextLabel();
      this.qtyEdit = new IntegerEdit();
      this.qtyCaptionLabel = new TextLabel();
      this.eventCombo = new CComboBox();
      this.EventComboLabel = new TextLabel();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
      this.MainPanel.SuspendLayout();
      ((ISupportInitialize)this.headRibbon).BeginInit();
      this.DateGroupBox.SuspendLayout();
      this.SpecDatagroupBox.SuspendLayout();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Controls.Add(this.SpecDatagroupBox);
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      this.FunctionPanel.Controls.SetChildIndex(this.SpecDatagroupBox, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.DateGroupBox);
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // CancelBtn
      // 
      this.CancelBtn.Appearance.Options.UseTextOptions = true;
      this.CancelBtn.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
      // 
      // OkBtn
      // 
      this.OkBtn.Appearance.Options.UseTextOptions = true;
      this.OkBtn.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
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
      // DateGroupBox
      // 
      this.DateGroupBox.Controls.Add(this.eventCombo);
      this.DateGroupBox.Controls.Add(this.EventComboLabel);
      this.DateGroupBox.Controls.Add(this.qtyMeasureLabel);
      this.DateGroupBox.Controls.Add(this.qtyEdit);
      this.DateGroupBox.Controls.Add(this.qtyCaptionLabel);
      this.DateGroupBox.Controls.Add(this.DescriptionEdit);
      this.DateGroupBox.Controls.Add(this.VoucherEdit);
      this.DateGroupBox.Controls.Add(this.DateEdit);
      this.DateGroupBox.Controls.Add(this.DescLabel);
      this.DateGroupBox.Controls.Add(this.DateLabel);
      this.DateGroupBox.Controls.Add(this.VoucherLabel);
      resources.ApplyResources(this.DateGroupBox, "DateGroupBox");
      this.DateGroupBox.Name = "DateGroupBox";
      this.DateGroupBox.TabStop = false;
      // 
      // DescriptionEdit
      // 
      this.DescriptionEdit.ForeColor = SystemColors.WindowText;
      resources.ApplyResources(this.DescriptionEdit, "DescriptionEdit");
      this.DescriptionEdit.Name = "DescriptionEdit";
      // 
      // VoucherEdit
      // 
      this.VoucherEdit.AutoCompleteMode = AutoCompleteMode.Append;
      resources.ApplyResources(this.VoucherEdit, "VoucherEdit");
      this.VoucherEdit.Name = "VoucherEdit";
      // 
      // DateEdit
      // 
      this.DateEdit.AutoCompleteMode = AutoCompleteMode.Append;
      resources.ApplyResources(this.DateEdit, "DateEdit");
      this.DateEdit.Name = "DateEdit";
      // 
      // DescLabel
      // 
      resources.ApplyResources(this.DescLabel, "DescLabel");
      this.DescLabel.Name = "DescLabel";
      // 
      // DateLabel
      // 
      resources.ApplyResources(this.DateLabel, "DateLabel");
      this.DateLabel.Name = "DateLabel";
      // 
      // VoucherLabel
      // 
      resources.ApplyResources(this.VoucherLabel, "VoucherLabel");
      this.VoucherLabel.Name = "VoucherLabel";
      // 
      // SpecDatagroupBox
      // 
      this.SpecDatagroupBox.Controls.Add(this.DetailLabel);
      this.SpecDatagroupBox.Controls.Add(this.DetailCombo);
      this.SpecDatagroupBox.Controls.Add(this.EarlierAmortCheckBox);
      resources.ApplyResources(this.SpecDatagroupBox, "SpecDatagroupBox");
      this.SpecDatagroupBox.Name = "SpecDatagroupBox";
      this.SpecDatagroupBox.TabStop = false;
      // 
      // DetailLabel
      // 
      resources.ApplyResources(this.DetailLabel, "DetailLabel");
      this.DetailLabel.Name = "DetailLabel";
      this.DetailLabel.TabStop = true;
      // 
      // DetailCombo
      // 
      this.DetailCombo.AutoCompleteMode = AutoCompleteMode.Append;
      this.DetailCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
      this.DetailCombo.DisplayMember = "Name";
      this.DetailCombo.FormattingEnabled = true;
      resources.ApplyResources(this.DetailCombo, "DetailCombo");
      this.DetailCombo.Name = "DetailCombo";
      this.DetailCombo.ValueMember = "Id";
      // 
      // EarlierAmortCheckBox
      // 
      resources.ApplyResources(this.EarlierAmortCheckBox, "EarlierAmortCheckBox");
      this.EarlierAmortCheckBox.Name = "EarlierAmortCheckBox";
      this.EarlierAmortCheckBox.UseVisualStyleBackColor = true;
      // 
      // qtyMeasureLabel
      // 
      resources.ApplyResources(this.qtyMeasureLabel, "qtyMeasureLabel");
      this.qtyMeasureLabel.Name = "qtyMeasureLabel";
      // 
      // qtyEdit
      // 
      this.qtyEdit.AutoCompleteMode = AutoCompleteMode.Append;
      resources.ApplyResources(this.qtyEdit, "qtyEdit");
      this.qtyEdit.Name = "qtyEdit";
      // 
      // qtyCaptionLabel
      // 
      resources.ApplyResources(this.qtyCaptionLabel, "qtyCaptionLabel");
      this.qtyCaptionLabel.Name = "qtyCaptionLabel";
      // 
      // eventCombo
      // 
      this.eventCombo.AutoCompleteMode = AutoCompleteMode.Append;
      this.eventCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
      this.eventCombo.FormattingEnabled = true;
      resources.ApplyResources(this.eventCombo, "eventCombo");
      this.eventCombo.Name = "eventCombo";
      // 
      // EventComboLabel
      // 
      resources.ApplyResources(this.EventComboLabel, "EventComboLabel");
      this.EventComboLabel.Name = "EventComboLabel";
      // 
      // AssetItemDisassambly
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Name = "AssetItemDisassambly";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((ISupportInitialize)this.FunctionSeparatorPanel).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((ISupportInitialize)this.headRibbon).EndInit();
      this.DateGroupBox.ResumeLayout(false);
      this.DateGroupBox.PerformLayout();
      this.SpecDatagroupBox.ResumeLayout(false);
      this.SpecDatagroupBox.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
