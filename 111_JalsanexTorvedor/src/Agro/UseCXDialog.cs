/*
 * Edits one Use record in a dialog. SafeLoad fills the stock lookup for the logged-in user, starts
 * a new Use dated to the current booking date if none was supplied, snapshots it and binds it.
 * Changing the date loads the matching tax year, which drives the secondary account item and the
 * year label. OnValidate checks the required fields, then finds the stock voucher file for the
 * chosen stock and tax year and stores its id. AcceptChanges saves a clone through UseStockManager
 * in one SQL transaction and copies the saved state back only after commit.
 */
namespace Jalsanex.Torvedor.Agro
{
  using Jalsanex.Base;
  using RalbeRio.Data;
  using TaxYear = RalbeRio.Firm.TaxYear;
  using RalbeRio.Product;
  using RalbeRio.Util;
  using Jalsanex.Custom;
  using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
  using Jalsanex.Util;
  using System;
  using System.Data;
  using System.Data.SqlClient;
  using System.Windows.Forms;

  /// <summary>Felhasználás adatlap.</summary>
  internal partial class UseCXDialog : CXDialogBase
  {
    /// <summary>Felhasználás.</summary>
    private Use mUse;

    /// <summary>Eredeti felhasználás.</summary>
    private Use mOrigUse;

    /// <summary>A vizsgált üzemi év.</summary>
    private readonly TaxYear mTaxYear = new TaxYear();

    /// <summary>Készletnaplófej lekérdező példány.</summary>
    private readonly UseDataSetTableAdapters.StockVoucherFileTableAdapter mStockVoucherFileTableAdapter = new UseDataSetTableAdapters.StockVoucherFileTableAdapter
    {
      ClearBeforeFill = true,
    };

    /// <summary>Várakozi képernyő.</summary>
    private readonly WaitBox mWaitBox = new WaitBox();

    /// <summary>Pluginok figyelmeztetősei.</summary>
    private readonly System.Text.StringBuilder mPluginWarnings = new System.Text.StringBuilder();

    public UseCXDialog()
    {
      this.InitializeComponent();
      base.SetConnection();
    }

    /// <inheritdoc/>
    protected override void SafeLoad()
    {
      base.IsNewRec = true;
      stockCombo.Properties.ForceInitialize();
      // The stock rows must be loaded before binding, so stockCombo can turn the bound StockId
      // into a Name.
      this.stockTableAdapter.Fill(useDataSet.Stock, RalbeRio.Login.ContoUser.Id);
      if (mUse == null)
      {
        mUse = new Use { MoveDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue };
      }

      // This clone is the baseline that HasChanges compares against.
      mOrigUse = mUse.Clone() as Use;
      useBindingSource.DataSource = mUse;
      useBindingSource.ResetBindings(false);
    }

    /// <inheritdoc/>
    protected override bool HasChanges()
    {
      // Pushes any value still pending in an editor into mUse, so the comparison below sees it.
      BindingSourceHelper.EndEditBinding(useBindingSource);

      // Both objects are compared by their XML text, so a difference in any serialized property
      // counts as a change.
      string q = StringWriterWithEncoding.SerializeToXmlString(mUse);
      string qq = StringWriterWithEncoding.SerializeToXmlString(mOrigUse);
      return string.Compare(q, qq) != 0;
    }

    protected override void OnValidate()
    {
      // The ids are cleared first so a failed check never leaves stale ids from an earlier
      // attempt.
      mUse.TaxYearId = 0;
      mUse.StockVoucherFileId = 0;

      // üzemi év kiterjedésének és nyitottságának ellenőrzése.
      if (!mTaxYear.IsLoaded || !(moveDateEdit.EditValue is DateTime))
      {
        // mTaxYear is filled only by moveDateEdit_EditValueChanged, so a missing date and a date
        // with no tax year both fail here.
        throw new NoNullAllowedException(ContoMessageBox.WarningNoTaxYear);
      }

      mUse.TaxYearId = this.mTaxYear.Id;

      // raktár kitöltésének ellenőrzése.
      if (mUse.StockId < 1)
      {
        // The label text, such as "Raktár:*", serves as the name of the missing field.
        throw new NoNullAllowedException(this.stockLayoutItem.Text);
      }

      // termék kitöltésének ellenőrzése.
      if (mUse.ProductId < 1)
      {
        throw new NoNullAllowedException(this.productLayoutItem.Text);
      }

      // mennyiség kitöltésének ellenőrzése.
      if (mUse.Quantity == 0M)
      {
        // Zero counts as unfilled; negative values pass this check and are rejected further down.
        throw new NoNullAllowedException(this.quantityLayoutItem.Text);
      }

      // egyedszám kitöltésének ellenőrzése.
      if (mUse.SecondaryQuantity == 0M)
      {
        throw new NoNullAllowedException(this.secondaryQuantityLayoutItem.Text);
      }

      // negatív mennyisége vizsgálata.
      if (mUse.Quantity < 0M || mUse.SecondaryQuantity < 0M)
      {
        throw new InvalidValueException(LocalText.NegativeQuantity);
      }

      // Készletnaplófej meglétének vizsgálata.
      this.mStockVoucherFileTableAdapter.Fill(this.useDataSet.StockVoucherFile,
        RalbeRio.Login.ContoUser.Id, mUse.StockId, mUse.TaxYearId);
      // Only the first returned row is used.
      if (useDataSet.StockVoucherFile.Count < 1)
      {
        throw new InvalidValueException(LocalText.MsgWarNoStockVoucherFile);
      }

      // Készletnaplófejhez van e megfelelő jog.
      UseDataSet.StockVoucherFileRow r = this.useDataSet.StockVoucherFile[0];
      // A right value of 1 fails and 2 passes.
      if (r.UserRight < 2)
      {
        throw new InvalidValueException(LocalText.MsgWarNoRightsStockVoucherFile);
      }

      mUse.StockVoucherFileId = r.Id;
    }

    /// <inheritdoc/>
    protected override void RejectChanges()
    {
    }

    /// <inheritdoc/>
    protected override void AcceptChanges()
    {
      try
      {
        base.SuspendLayout();
        // Binding notifications stay off during the save; the outer finally turns them back on and
        // refreshes the editors even when the save throws.
        useBindingSource.RaiseListChangedEvents = false;

        try
        {

          mWaitBox.Line = WaitBox.WaitMsgSave;
          mWaitBox.Start(WaitBox.WaitCapProcess);
          // Cleared on each save so warnings from an earlier save are not shown again.
          mPluginWarnings.Clear();
          var warning = this.UpdateAll();
          if (!string.IsNullOrEmpty(warning))
          {
            mPluginWarnings.AppendLine(warning);
          }
        }
        finally
        {
          // The wait box stops even on failure; the exception then skips the warning display
          // below.
          mWaitBox.Stop();
        }
      }
      finally
      {
        useBindingSource.RaiseListChangedEvents = true;
        useBindingSource.ResetBindings(false);
        base.ResumeLayout(false);
      }

      if (mPluginWarnings.Length > 0)
      {
        CMessageBox.Warning(this, mPluginWarnings.ToString());
      }
    }

    /// <summary>Felhasználás rögzítése.</summary>
    private string UpdateAll()
    {
      var warnings = new System.Text.StringBuilder();
      // The save runs on a clone, so if it fails mUse keeps the user's unsaved input.
      Use saveUse = mUse.Clone() as Use;
      mWaitBox.Line = LocalText.WaitMsgStockManagement;
      SqlConnection myConn = base.Connection;
      myConn.Open();
      // The stock manager's work and the commit share this single transaction.
      SqlTransaction myTran = myConn.BeginTransaction();

      try
      {
        UseStockManager stockManager = new UseStockManager(saveUse, myConn, myTran);
        stockManager.Perform();

        // a készletkezelés figyelmeztetéseinek átvétele.
        if (stockManager.Warnings.Length > 0)
        {
          warnings.AppendLine(stockManager.Warnings.ToString());
        }

        stockManager = null;

        myTran.Commit();
        // Only a committed result is copied back into the bound object.
        mUse.CopyFrom(saveUse);
        this.useBindingSource.ResetBindings(false);
      }
      catch
      {
        // On any failure the whole transaction is undone and the exception is rethrown to the
        // caller.
        myTran.Rollback();
        throw;
      }
      finally
      {
        // Runs on both paths, so the connection opened above never stays open.
        myConn.Close();
      }

      return warnings.ToString();
    }

    private void moveDateEdit_EditValueChanged(object sender, EventArgs e)
    {
      // üzemi év beállítása.
      object o = moveDateEdit.EditValue;
      if (o is DateTime)
      {
        DateTime d = (DateTime)o;
        // Loads the tax year that contains the date, which OnValidate later needs.
        mTaxYear.Load(d, this.Connection);
        if (mTaxYear.IsLoaded)
        {
          this.secondaryAccountEdit.Properties.TaxYearId = this.mTaxYear.Id;
          // The secondary account item is enabled only when the loaded tax year allows it.
          this.secondaryAccountLayoutItem.Enabled = mTaxYear.SecondaryAccountAllowed;
          this.taxYearNameSpaceItem.Text = mTaxYear.Name;
        }
        else
        {
          this.secondaryAccountLayoutItem.Enabled = false;
          this.taxYearNameSpaceItem.Text = ContoMessageBox.WarningNoTaxYear;
        }
      }
      else
      {
        // A cleared or non-date value is handled the same way as a date with no tax year.
        this.secondaryAccountLayoutItem.Enabled = false;
        this.taxYearNameSpaceItem.Text = ContoMessageBox.WarningNoTaxYear;
      }
    }

    private void sourceSecondaryAccountEdit_EditValueChanged(object sender, EventArgs e)
    {
    }
  }
}
