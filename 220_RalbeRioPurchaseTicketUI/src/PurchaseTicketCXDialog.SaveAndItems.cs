/*
 * Saves a purchase ticket and handles its item grid, seller fields and part-number selector.
 * UpdateAll works on a copy of the bound dataset. It saves header, items and attachments in one
 * transaction, then, depending on ticket type and state, runs finalization, printing, stock
 * management and finance posting, each in its own transaction. After every commit it merges the
 * copy back into the bound dataset and re-points mPurchaseTicketRow; on failure it copies item row
 * errors back. Item and seller edits follow the same pattern: a modal input edits a copy, which is
 * merged back only on Success.
 */
#undef DllTest
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraSplashScreen;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace RalbeRio.PurchaseTicket.UI {
  internal partial class PurchaseTicketCXDialog : CXDialogBase {

    #region Save

    /// <summary>
    /// Runs the save steps in order and returns the collected warning lines from the finalize,
    /// print, stock and finance steps. Each step commits on its own, so an exception rolls back
    /// only the failing step and is rethrown to the caller.
    /// </summary>
    private string UpdateAll(DevExpress.XtraSplashScreen.OverlayTextPainter textPainter) {
      StringBuilder warnings = new StringBuilder();

      #region Bizonylat finalizásához-nyomtatásához infók lekérdezése
      bool finalize = false;
      bool printPreInvoiceTransport = false;
      PurchaseTicketDataSet.PurchaseTicketRow purchaseTicketRow;

      // Törlünk ugyanis az utólagos hibajelzéshez fontos: csak azon rekordoknál adunk vissza hibát ahol érdemes
      foreach (PurchaseTicketDataSet.PurchaseTicketItemRow itemRow in purchaseTicketDataSet.PurchaseTicketItem) {
        // Clears old errors on the bound item rows so that, after a failure, only errors from this
        // run are shown once CopyItemRowErrors copies them over.
        itemRow.ClearErrors();
      }

      // Kimásoljuk és a kimásolton végezzük a ciklusokat. Így el nem mentett rekordok is megjelenhetnek.
      var workDataSet = (PurchaseTicketDataSet)purchaseTicketDataSet.Copy();

      // purchaseTicketRow points into the copy, so the later TypeId checks read the copy as it
      // stands after the earlier steps have run.
      purchaseTicketRow = null;
      if (workDataSet.PurchaseTicket.Count > 0) {
        purchaseTicketRow = workDataSet.PurchaseTicket[0];
      }
      // With no header row the type stays Draft, so only the finalize check box decides
      // whether stock is finalized.
      var type = PurchaseTicketTypes.Value.Draft; // alapból szállítólevél
      if (purchaseTicketRow is not null) {
        type = (PurchaseTicketTypes.Value)purchaseTicketRow.TypeId;
      }
      // Only Finalized and Draft set a flag; any other type leaves both false. For Finalized,
      // printing is planned only when the header has no stored image (id 0). For Draft, finalizing
      // follows the check box.
      switch (type) {
        case PurchaseTicketTypes.Value.Finalized: // finalizálásakor le kell gyártani és el kell nyomtatni a számlát
          printPreInvoiceTransport = (GetImageFileStoreId() == 0);
          break;
        case PurchaseTicketTypes.Value.Draft: // Beérkeztetésnél kérdésként megjelenik: El legyen-e végleg számolva
          finalize = finalizeCheck.Checked;
          break;
      }

      // Nyomtatójellemzők
      if (finalize || printPreInvoiceTransport) {
        int selPrinterId;
        object selPrinterObj = printerCombo.EditValue;
        if (selPrinterObj is int) {
          selPrinterId = (int)selPrinterObj;
          mPrinterName = mPrinterNames.Name(selPrinterId);
          mIsNullPrinter = (selPrinterId == 0);
        }
        else
          throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);

        mCopies = (int)copiesEdit.Value;
      }
      #endregion Bizonylat finalizásához-nyomtatásához infók lekérdezése

      #region Tételek mentése
      // First transaction: saves header, items and attachments together.
      var conn = Connection;
      conn.Open();
      var trans = conn.BeginTransaction();
      try {
        if (purchaseTicketRow is not null) {
          if (finalize) {
            // Buyer fields are filled from the firm data on the copy before Save, so they are
            // stored with this first save.
            purchaseTicketRow.BuyerName = mFirmData.ShortName;
            purchaseTicketRow.BuyerAddress = mFirmData.RealAddress;
            purchaseTicketRow.BuyerVATNumber = mFirmData.VATNumber;
          }
        }

        // Stays true when the copy has no changes; otherwise it is true only if Save left
        // ChangeLog empty. The value is passed on to SaveAttachments.
        bool auditLogSave = true; // logban lévő entityket auditált e?

        if (workDataSet.HasChanges()) {
          PurchaseTicket purchaseTicket = new PurchaseTicket(workDataSet, conn, trans, mCurrentPartNoId);
          purchaseTicket.Save();
          auditLogSave = string.IsNullOrEmpty(purchaseTicket.ChangeLog); // mentés végi üres change logból tudjuk miből mentett
        }
        // avatarId stays 0 when there is no header row or its AvatarId is null.
        int avatarId = 0;
        if ((purchaseTicketRow is not null) && !purchaseTicketRow.IsAvatarIdNull())
          avatarId = purchaseTicketRow.AvatarId;

        attachments.SaveAttachments(avatarId, conn, trans, auditLogSave);
        // Commit comes before the merge, so on failure the bound dataset still holds the user's
        // unsaved edits.
        trans.Commit();
        // Utólagos visszaíró, hogy a dataSetben megjelenjenek az esetlegesen generált értékek
        workDataSet.AcceptChanges();
        // Clear then Merge replaces the bound content with the copy, bringing in values generated
        // during the save; ResetBindings(false) refreshes values only, not the schema.
        purchaseTicketDataSet.Clear();
        purchaseTicketDataSet.Merge(workDataSet);
        purchaseTicketBindingSource.ResetBindings(false);
        // Attachments are marked saved only after the commit and the merge have both succeeded.
        attachments.CommitSave();
      }
      catch {
        // Rolls back, moves errors set on copy rows onto the matching bound rows so the grid can
        // show them, then rethrows.
        trans.Rollback();
        CopyItemRowErrors(workDataSet);
        throw;
      }
      finally {
        conn.Close();
        // Runs on success and on failure, because Clear/Merge replace the rows the field pointed
        // to. It is null when the bound dataset has no header row; HasChanges, ClearSellerAddress
        // and the import button read it.
        mPurchaseTicketRow = null;
        if (purchaseTicketDataSet.PurchaseTicket.Count > 0) {
          mPurchaseTicketRow = purchaseTicketDataSet.PurchaseTicket[0];
        }
      }
      #endregion Tételek mentése

      #region Stockolás - beérkeztetésnél - CXDialog még Stockolás előtt
      // Finalize step, reached only for a Draft with the check box ticked. It uses its own
      // transaction, so a failure here leaves the first save committed. A non-empty message from
      // FinalizeIt becomes a warning line.
      if (finalize) {
        if (textPainter is not null) {
          textPainter.Text = Jalsanex.Base.WaitBox.WaitMsgFinalize;
        }

        conn = Connection;
        conn.Open();
        trans = conn.BeginTransaction();
        try {
          var purchaseTicket = new PurchaseTicket(workDataSet, conn, trans, mCurrentPartNoId);
          var infoMessage = purchaseTicket.FinalizeIt();
          if (!string.IsNullOrEmpty(infoMessage)) {
            warnings.AppendLine(infoMessage);
          }

          trans.Commit();
          // Utólagos visszaíró, hogy a dataSetben megjelenjenek az esetlegesen generált értékek
          workDataSet.AcceptChanges();
          purchaseTicketDataSet.Clear();
          purchaseTicketDataSet.Merge(workDataSet);
          purchaseTicketBindingSource.ResetBindings(false);
        }
        catch {
          trans.Rollback();
          CopyItemRowErrors(workDataSet);
          throw;
        }
        finally {
          conn.Close();
          mPurchaseTicketRow = null;
          if (purchaseTicketDataSet.PurchaseTicket.Count > 0) {
            mPurchaseTicketRow = purchaseTicketDataSet.PurchaseTicket[0];
          }
        }
      }
      #endregion Stockolás - beérkeztetésnél - CXDialog még Stockolás előtt

      #region Bizonylat nyomtatása elő-számla szállítólevélnél
      // Both checks read state after the finalize step: TypeId from the copy and the image id from
      // the bound dataset after the merge. So values written by that step decide whether printing
      // runs.
      if ((purchaseTicketRow.TypeId == (int)PurchaseTicketTypes.Value.Finalized) && (GetImageFileStoreId() == 0)) {
        if (textPainter is not null) {
          textPainter.Text = Jalsanex.Base.WaitBox.WaitMsgPrint;
        }

        conn = Connection;
        conn.Open();
        trans = conn.BeginTransaction();
        try {
          // Uses the printer name, null-printer flag and copy count read before the first
          // transaction.
          var handler = new PurchaseTicketPrinter(workDataSet, 1, mPrinterName, mIsNullPrinter, mCopies, true, conn, trans);
          handler.Perform();
          if (handler.Warnings.Length > 0) {
            warnings.AppendLine(handler.Warnings.ToString());
          }
          handler = null;

          trans.Commit();
          // Utólagos visszaíró, hogy a dataSetben megjelenjenek az esetlegesen generált értékek
          workDataSet.AcceptChanges();
          purchaseTicketDataSet.Clear();
          purchaseTicketDataSet.Merge(workDataSet);
          purchaseTicketBindingSource.ResetBindings(false);
        }
        catch {
          trans.Rollback();
          CopyItemRowErrors(workDataSet);
          throw;
        }
        finally {
          conn.Close();
          mPurchaseTicketRow = null;
          if (purchaseTicketDataSet.PurchaseTicket.Count > 0) {
            mPurchaseTicketRow = purchaseTicketDataSet.PurchaseTicket[0];
          }
        }
      }
      #endregion Bizonylat nyomtatása elő-számla szállítólevélnél

      #region Stockolás - számlánál

      // Stock step runs only when the bound dataset has a PurchaseTicketFileStock row, the header
      // is Finalized and a current item in the copy has no MoveId. Example: three items, two with
      // MoveId and one with DBNull, so it runs. Deleted items are ignored because only CurrentRows
      // are selected.
      if (purchaseTicketDataSet.PurchaseTicketFileStock.Count > 0
          && purchaseTicketRow.TypeId == (int)PurchaseTicketTypes.Value.Finalized
          && workDataSet.PurchaseTicketItem.Select(null, null, DataViewRowState.CurrentRows).Where(x => x[workDataSet.PurchaseTicketItem.MoveIdColumn] is DBNull).Count() > 0) {
        if (textPainter is not null) {
          textPainter.Text = LocalText.WaitMsgStockManagement;
        }

        conn = Connection;
        conn.Open();
        trans = conn.BeginTransaction();
        try {
          var handler = new PurchaseTicketStockManager(workDataSet, 1, mPrinterName, mIsNullPrinter, mCopies, true, conn, trans);
          handler.Perform();
          if (handler.Warnings.Length > 0) {
            warnings.AppendLine(handler.Warnings.ToString());
          }
          handler = null;
          trans.Commit();
          // Utólagos visszaíró, hogy a dataSetben megjelenjenek az esetlegesen generált értékek
          workDataSet.AcceptChanges();
          purchaseTicketDataSet.Clear();
          purchaseTicketDataSet.Merge(workDataSet);
          purchaseTicketBindingSource.ResetBindings(false);
        }
        catch {
          trans.Rollback();
          CopyItemRowErrors(workDataSet);
          throw;
        }
        finally {
          conn.Close();
          mPurchaseTicketRow = null;
          if (purchaseTicketDataSet.PurchaseTicket.Count > 0) {
            mPurchaseTicketRow = purchaseTicketDataSet.PurchaseTicket[0];
          }
        }
      }
      #endregion Stockolás - számlánál

      #region Könyvelés - számlánál

      // Finance step runs when the first voucher file row of the bound dataset has a
      // FinancePayableFileId and the header is Finalized.
      if (purchaseTicketDataSet.PurchaseTicketVoucherFile[0].IsFinancePayableFileIdNull()==false
          && purchaseTicketRow.TypeId == (int)PurchaseTicketTypes.Value.Finalized) {
        if (textPainter is not null) {
          textPainter.Text = LocalText.WaitMsgFinanceManagement;
        }

        conn = Connection;
        conn.Open();
        trans = conn.BeginTransaction();
        try {
          var handler = new PurchaseTicketFinanceManager(workDataSet, conn, trans);
          handler.Perform();
          if (handler.Warnings.Length > 0) {
            warnings.AppendLine(handler.Warnings.ToString());
          }
          handler = null;
          trans.Commit();
          // Utólagos visszaíró, hogy a dataSetben megjelenjenek az esetlegesen generált értékek
          workDataSet.AcceptChanges();
          purchaseTicketDataSet.Clear();
          purchaseTicketDataSet.Merge(workDataSet);
          purchaseTicketBindingSource.ResetBindings(false);
        }
        catch {
          trans.Rollback();
          CopyItemRowErrors(workDataSet);
          throw;
        }
        finally {
          conn.Close();
          mPurchaseTicketRow = null;
          if (purchaseTicketDataSet.PurchaseTicket.Count > 0) {
            mPurchaseTicketRow = purchaseTicketDataSet.PurchaseTicket[0];
          }
        }
      }
      #endregion Könyvelés - számlánál

      // Empty string when no step produced any warning.
      return warnings.ToString();
    }

    // mAutorefreshDataSet miatt be kell tegyük a workDataSetből az esetlegesen kimásolás alatt létrejött hibákat
    private void CopyItemRowErrors(PurchaseTicketDataSet workDataSet) {
      // Matches each copy row that has errors to the bound row with the same Id. Copy rows with no
      // bound counterpart are skipped. The row error and every column error are copied over.
      foreach (var workItemRow in workDataSet.PurchaseTicketItem) {
        if (workItemRow.HasErrors) {
          var workDataSetItemRow = purchaseTicketDataSet.PurchaseTicketItem.FindById(workItemRow.Id);
          if (workDataSetItemRow is not null) {
            workDataSetItemRow.RowError = workItemRow.RowError;
            foreach (DataColumn col in workItemRow.GetColumnsInError()) {
              workDataSetItemRow.SetColumnError(col.ColumnName, workItemRow.GetColumnError(col));
            }
            continue;
          }
        }
      }
    }
    #endregion Save
    #region Save PreCheck

    /// <summary>
    /// Elvetni kell az összes módosítást.<br />
    /// Dataset adatai legyenek visszaállítva. <br />
    /// A DataBinding be van építve, a felületen lévő kötött adatok frissülnek.
    /// </summary>
    protected override void RejectChanges() {
      // Rejects all pending changes in the bound dataset; attachments are not touched here.
      purchaseTicketDataSet.RejectChanges();
    }

    /// <summary>
    /// Beépített adatellenőrzés.
    /// </summary>
    /// <returns>Módosítás támogatott e, nem üres e</returns>
    protected override bool HasChanges() {
      // Aktuális kontroll EndEdit
      BindingSourceHelper.EndEditBinding(purchaseTicketBindingSource);
      // Ends editing on both header and item binding sources first, so a value still held in an
      // editor reaches its row before the change check.
      BindingSourceHelper.EndEditBinding(fPurchaseTicketItemPurchaseTicketBindingSource);

      // Without row or attachment changes, some states still count as a change so that the save
      // runs: a Finalized ticket with no image; a Finalized ticket with an image but no
      // FinancePayableId whose voucher file has a FinancePayableFileId; or a Draft with the
      // finalize box ticked. Example: Finalized, image set, FinancePayableId null, file id
      // present, so the result is true and the finance step can run.
      bool tHasChange = (purchaseTicketDataSet.HasChanges() || attachments.HasChanges());
      if (!tHasChange) {
        bool tNoStockMove;
        var row = mPurchaseTicketRow;
        var type = (PurchaseTicketTypes.Value)row.TypeId;
        switch (type) {
          case PurchaseTicketTypes.Value.Finalized:
            // Számla: stock mozgás azonosító igénylése
            if (row.IsImageFileStoreIdNull()) {
              tNoStockMove = true;
            } else {
              tNoStockMove = row.IsFinancePayableIdNull() ? !purchaseTicketDataSet.PurchaseTicketVoucherFile[0].IsFinancePayableFileIdNull() : false;
            }
            break;
          case PurchaseTicketTypes.Value.Draft: // Beérkeztetésnél kérdésként megjelenik: El legyen-e végleg számolva
            tNoStockMove = finalizeCheck.Checked;
            break;
          default:
            tNoStockMove = false;
            break;
        }

        // Ha saját adatban nincs változás => megnézzük, hogy van-e módosítás hatása a leszűrt dataTable-re
        tHasChange = tNoStockMove;
      }
      return tHasChange;
    }

    #endregion Save PreCheck
    #region ToolBar events

    /// <summary>
    /// Returns the first header row's ImageFileStoreId, or 0 when there is no header row or the
    /// cell does not hold an int, such as DBNull.
    /// </summary>
    private int GetImageFileStoreId() {
      int fileStoreId = 0;
      if (purchaseTicketDataSet.PurchaseTicket.Count > 0) {
        object tobj = purchaseTicketDataSet.PurchaseTicket.Rows[0][purchaseTicketDataSet.PurchaseTicket.ImageFileStoreIdColumn];
        if (tobj is int) {
          int i = (int)tobj;
          fileStoreId = i;
        }
      }
      return fileStoreId;
    }


    /// <summary>
    /// Bizonylat képének megtekintése
    /// </summary>
    private void voucherNumLabel_Click(object sender, EventArgs e) {

      // Opens the stored image only for a positive id; otherwise it shows the no-voucher message.
      int fileStoreId = GetImageFileStoreId();
      if (fileStoreId > 0) {
        FileStoreUtils.View(this, fileStoreId, Connection);
        return;
      }
      ContoMessageBox.NoVoucher(this);
    }
    #endregion ToolBar events
    #region Edit Partner

    /// <summary>
    /// Eladó partner info adatválasztó
    /// </summary>
    private void sellerNameEdit_ButtonClick(object sender, ButtonPressedEventArgs e) {
      // Combo button opens the seller input. Delete button asks for confirmation and clears the
      // seller, using the button caption as the question.
      if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) {
        ShowSellerAddressInput();
        return;
      }
      if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) {
        ClearSellerAddress(e.Button.Caption);
      }
    }

    // Eladó törlése
    private void ClearSellerAddress(string message) {
      // Text is the caption, followed by ":" and the seller name on new lines when a name is set.
      var sb = new StringBuilder();
      sb.Append(message);
      if (!mPurchaseTicketRow.IsSellerNameNull() && !String.IsNullOrEmpty(mPurchaseTicketRow.SellerName)) {
        sb.AppendLine(":");
        sb.AppendLine(mPurchaseTicketRow.SellerName);
      }

      DialogResult confirm = CMessageBox.Show(this, sb.ToString(), CMessageBox.CapConfirmation,
                                              MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
      // Button2 (No) is the default, so pressing Enter keeps the seller.
      if (confirm != DialogResult.Yes) {
        return;
      }

      // Clears the partner link and every seller field on the bound header row; the change stays
      // in memory until the next save.
      mPurchaseTicketRow.SetPartnerIdNull();
      mPurchaseTicketRow.SetSellerAddressNull();
      mPurchaseTicketRow.SetSellerNameNull();
      mPurchaseTicketRow.SetSellerVATNumberNull();
      mPurchaseTicketRow.SetSellerCountryIdNull();
      mPurchaseTicketRow.SetSellerRegionNull();
      mPurchaseTicketRow.SetSellerZipNull();
      mPurchaseTicketRow.SetSellerCityNull();
      mPurchaseTicketRow.SetSellerStreetNull();
      mPurchaseTicketRow.SetSellerFELIRNumberNull();
      mPurchaseTicketRow.SetOstermeloTevekenysegAzonositoNull();
      mPurchaseTicketRow.SetPartnerBankAccountNumberNull();
    }
    private void ShowSellerAddressInput() {
      try {
        // An EndEdit failure only shows a warning; the seller input still opens.
        BindingSourceHelper.EndEditBinding(purchaseTicketBindingSource);
      }
      catch (Exception tex) {
        CMessageBox.Warning(this, tex.Message);
      }

      // Keeps the flag so a change made in the input can be detected afterwards.
      var extraChargeApplicable = mPurchaseTicketRow.ExtraChargeApplicable;
      var lastExtraChargeApplicable = extraChargeApplicable;

      PurchaseTicketDataSet workDataSet = (PurchaseTicketDataSet)purchaseTicketDataSet.Copy();
      // The input edits a copy; any result other than Success leaves the bound data unchanged.
      RecResults tResult = SellerAddressCXInput.ShowInputModal(this, workDataSet, ReadOnly, IsNewRec);
      //Ha sikerült végrehajtani
      if (tResult == RecResults.Success) {
        // Only the header table is merged back. Constraints are off during the merge and are
        // restored in finally, even if the merge throws.
        purchaseTicketDataSet.EnforceConstraints = false;
        try {
          purchaseTicketDataSet.PurchaseTicket.Merge(workDataSet.PurchaseTicket);
        }
        finally {
          purchaseTicketDataSet.EnforceConstraints = true;
        }
        lastExtraChargeApplicable = mPurchaseTicketRow.ExtraChargeApplicable;
      }

      // Árengedményezés fejhez rendelése (változáshoz szükséges)
      if (lastExtraChargeApplicable != extraChargeApplicable) {
        // Recomputes extra charges on the bound dataset when the flag changed, with a null
        // transaction and part number 0.
        var updateAllDiscountFormCommand = new PurchaseTicket(purchaseTicketDataSet, Connection, null, 0);
        updateAllDiscountFormCommand.UpdateExtraCharges();
      }
    }
    #endregion

    #region PurchaseTicketItem events and methods
    private void itemsToolBarManager_RecDeleteCommand(object sender, EventArgs e) {
      // Ignored in read-only mode.
      if (ReadOnly) { return; }

      int id = 0;
      // Works only on a focused item row; id 0 (no focus or a non-item row) does nothing. Delete
      // only marks the row in the bound dataset, and UpdateTotal refreshes the totals.
      DataRow dataRow = itemsMainView.GetFocusedDataRow();
      if (dataRow is PurchaseTicketDataSet.PurchaseTicketItemRow) {
        id = (dataRow as PurchaseTicketDataSet.PurchaseTicketItemRow).Id;
      }

      if (id != 0) {
        PurchaseTicketDataSet.PurchaseTicketItemRow targetRow = purchaseTicketDataSet.PurchaseTicketItem.FindById(id);
        if (targetRow is not null) {
          targetRow.Delete();
          UpdateTotal();
        }
      }
    }

    private void itemsToolBarManager_RecInsertCommand(object sender, EventArgs e) {
      if (ReadOnly) { return; }
      // Id 0 opens the input for a new item.
      InvokeItemInputDialog(0);
    }

    private void itemsToolBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
      // Reopens the insert input after each Success, so the user keeps adding items until any
      // other result.
      if (ReadOnly) { return; }
      while (InvokeItemInputDialog(0) == RecResults.Success) ;
    }

    private void itemsToolBarManager_RecOpenCommand(object sender, EventArgs e) {
      int tId = 0;
      DataRow dataRow = itemsMainView.GetFocusedDataRow();
      if (dataRow is PurchaseTicketDataSet.PurchaseTicketItemRow) {
        tId = (dataRow as PurchaseTicketDataSet.PurchaseTicketItemRow).Id;
      }
      if (tId != 0) {
        InvokeItemInputDialog(tId);
      }
    }

    private void itemsToolBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
      RecResults tResult = RecResults.Success;
      // Walks the visible rows in grid order, starting at the focused one. It focuses and opens
      // each item row, skips non-item rows, and stops on Cancelled or past the last visible row;
      // other results go on to the next row.
      int tVisIndex = itemsMainView.GetVisibleIndex(itemsMainView.FocusedRowHandle);
      int tRowHandle = itemsMainView.GetVisibleRowHandle(tVisIndex);
      while ((tResult != RecResults.Cancelled) & (tRowHandle != GridControl.InvalidRowHandle)) {
        DataRow dataRow = itemsMainView.GetDataRow(tRowHandle);
        if (dataRow is PurchaseTicketDataSet.PurchaseTicketItemRow) {
          int id = (dataRow as PurchaseTicketDataSet.PurchaseTicketItemRow).Id;
          itemsMainView.FocusedRowHandle = tRowHandle;
          tResult = InvokeItemInputDialog(id);
        }
        tVisIndex = itemsMainView.GetNextVisibleRow(tVisIndex);
        tRowHandle = itemsMainView.GetVisibleRowHandle(tVisIndex);
      }
    }

    /// <summary>
    /// Returns 0 without opening the input when EndEdit fails.
    /// </summary>
    private RecResults InvokeItemInputDialog(int id) {
      RecResults tResult = 0;

      try {
        BindingSourceHelper.EndEditBinding(fPurchaseTicketItemPurchaseTicketBindingSource);
      }
      catch (Exception tex) {
        CMessageBox.Warning(this, tex);
        return tResult;
      }

      PurchaseTicketDataSet workDataSet = (PurchaseTicketDataSet)purchaseTicketDataSet.Copy();
      // The input gets a full copy of the dataset plus the data language and current part number;
      // newId is its out value.
      tResult = PurchaseTicketItemCXInput.ShowInputModal(this, workDataSet, ReadOnly, id, mDataLanguageId, mCurrentPartNoId, out int newId);
      //Ha sikerült végrehajtani
      if (tResult == RecResults.Success) {
        // Replaces the whole item table with the copy's. List-changed events are paused while it
        // is cleared and refilled; finally restores constraints and events and resets the bindings
        // once.
        purchaseTicketDataSet.EnforceConstraints = false;
        fPurchaseTicketItemPurchaseTicketBindingSource.RaiseListChangedEvents = false;
        try {
          purchaseTicketDataSet.PurchaseTicketItem.Clear();
          purchaseTicketDataSet.PurchaseTicketItem.Merge(workDataSet.PurchaseTicketItem);
          // Totals and the current header item are refreshed inside the try, so the header shows
          // values from the new items.
          UpdateTotal();
          purchaseTicketBindingSource.ResetCurrentItem();
        }
        finally {
          purchaseTicketDataSet.EnforceConstraints = true;
          fPurchaseTicketItemPurchaseTicketBindingSource.RaiseListChangedEvents = true;
          fPurchaseTicketItemPurchaseTicketBindingSource.ResetBindings(false);
        }
      }

      // Beszúráskor itt rendezünk oda Id szerint ahová beillik...
      int newHandle = itemsMainView.LocateByValue(colId.FieldName, newId);
      // Focuses the row whose Id equals newId whatever the result; when no row matches, focus
      // stays where it was.
      if (newHandle != GridControl.InvalidRowHandle) { itemsMainView.FocusedRowHandle = newHandle; }

      return tResult;
    }

    #endregion PurchaseTicketItem events and methods

    #region partNoBarEditItem

    /// <summary>
    /// A non-int edit value counts as 0; an unchanged id returns early.
    /// </summary>
    private void partNoBarEditItem_EditValueChanged(object sender, EventArgs e) {
      int partNoId = 0;
      object pidObj = partNoBarEditItem.EditValue;
      if (pidObj is int) {
        int pid = (int)pidObj;
        partNoId = pid;
      }
      if (mCurrentPartNoId == partNoId) {
        return;
      }
      mCurrentPartNoId = partNoId;

      var partNoRow = purchaseTicketDataSet.PartNo.FindById(mCurrentPartNoId);
      // An unknown id, including 0, hides the part-number column and resets the current id to 0. A
      // known id shows the column under the part number's name, and item values are reloaded only
      // once loaded and not updating.
      if (partNoRow is null) {
        colPartNoValue.Caption = LocalText.PurchaseTicketItemPartNo;
        colPartNoValue.Visible = false;
        mCurrentPartNoId = 0;
      }
      else {
        colPartNoValue.Caption = partNoRow.Name;
        colPartNoValue.Visible = true;
        if (Loaded && !IsUpdating) {
          UpdateItemsPartNoValues(mCurrentPartNoId);
        }
      }
    }

    private void UpdateItemsPartNoValues(int partNoId) {
      // Distinct product ids of the current item rows; with none, no query is run.
      var distinctProdIds = purchaseTicketDataSet.PurchaseTicketItem.Select(null, null, DataViewRowState.CurrentRows)
                                                .Cast<PurchaseTicketDataSet.PurchaseTicketItemRow>()
                                                .Select(t => t.ProductId)
                                                .Distinct();
      if (distinctProdIds.Count() < 1) {
        return;
      }

      // Ids are joined with commas into the IN list, and the part number id is a parameter. The
      // LEFT OUTER JOIN returns every product, with DBNull when it has no value for this part
      // number.
      var productIds = String.Join(",", distinctProdIds);
      System.Data.DataTable dt = new System.Data.DataTable();

      using (var localOpen = new LocalOpen(Connection)) {
        using (var cmd = new SqlCommand()) {
          cmd.CommandText = $@"SELECT
  Product.Id AS ProductId, 
  ProductPartNo.Value AS ProductPartNoValue
FROM
  Product 
  LEFT OUTER JOIN ProductPartNo ON (ProductPartNo.ProductId = Product.Id) AND (ProductPartNo.PartNoId = @PartNoId)
WHERE
  Product.Id IN ({productIds});";
          // The query runs on the dialog connection without a transaction.
          cmd.Connection = Connection;
          cmd.Transaction = null;
          cmd.CommandTimeout = 100;
          cmd.Parameters.Clear();
          cmd.Parameters.AddWithValue("@PartNoId", partNoId);
          using (SqlDataAdapter da = new SqlDataAdapter(cmd)) {
            da.Fill(dt);
          }
        }
      }

      foreach (DataRow row in dt.Rows) {
        var productId = (int)row[dt.Columns["ProductId"]];
        // DBNull.ToString() gives an empty string, so items whose product has no part number get
        // an empty value. Each value is written to every current item row with that product.
        var partNoValue = row[dt.Columns["ProductPartNoValue"]].ToString();

        purchaseTicketDataSet.PurchaseTicketItem.Select(null, null, DataViewRowState.CurrentRows)
                                                .Cast<PurchaseTicketDataSet.PurchaseTicketItemRow>()
                                                .Where(t => t.ProductId == productId).ToList()
                                                .ForEach(x => {
                                                  x.PartNoValue = partNoValue;
                                                });
      }
    }
    #endregion partNoBarEditItem

    #region Import

    private void importVoucherBarBtn_ItemClick(object sender, ItemClickEventArgs e) {
      // Import does nothing for a Finalized ticket.
      if (mPurchaseTicketRow.TypeId == (int)PurchaseTicketTypes.Value.Finalized) {
        return;
      }

      var browserHandler = new PurchaseTicketBrowserHandler();
      // The browser is filtered to this dialog's file and voucher file. Importing needs OK and an
      // id of 1 or more; otherwise it returns without changes.
      browserHandler.Settings.PurchaseTicketFileFilter = FileId;
      browserHandler.Settings.PurchaseTicketVoucherFileFilter = VoucherFileId;
      if (browserHandler.ShowDialog(this) != DialogResult.OK) {
        return;
      }

      int id = browserHandler.Id;
      if (id < 1) {
        return;
      }

      PurchaseTicketImport(id);
    }

    #endregion Import
  }
}
