namespace WelnoLix.UI
{
  using System;
  using System.Windows.Forms;

  using Jalsanex.Base;
  using RalbeRio.Data;
  using RalbeRio.Login;

  using Jalsanex.Util;

  using DevExpress.Utils;

  /// <summary>
  /// Prikazuje dijaloški okvir FinanceBankTransactionDialog za različite načine otvanja:
  /// za unos novog zapisa, za izmjenu postojećeg zapisa, otvaranje u query, itd.
  /// Zaglavlje i sentence se otvaraju u istom dijaloškom okviru, pa se time
  /// omogućava koordinirani rad na višestrukim dijaloškim okvirima.
  /// </summary>
  public class FinanceBankTransactionDialogHandler
  {
    /// <summary>Result of what users does.</summary>
    public DialogResult DialogResult { get; private set; }

    /// <summary>Top file that is currently open, important for 'new' mode.</summary>
    public int FinanceBankFileId { get; set; }

    /// <summary>
    /// Id of bank (id in category ejBanks) which begin displayed.
    /// </summary>
    public int FinanceBankId { get; set; }
    public int FinanceBankTransactionId { get; set; }

    public int AvatarId {
      get
      {
        return mAvatarId;
      }

      set
      {
        mAvatarId = value;
        // The avatar is resolved to a transaction id only when no transaction id is set yet. An
        // avatar from any other table type clears the transaction id, FinanceBankFileId and the
        // stored avatar id to 0.
        if (FinanceBankTransactionId == 0) {
          int assemblyID = 0;
          FinanceBankTransactionId = RalbeRio.Data.Avatar.GetTableIdByAvatarId(mAvatarId, out assemblyID);
          if (TableType.FinanceBankTransaction != (TableType)assemblyID) {
            FinanceBankTransactionId = 0;
            FinanceBankFileId = 0;
            mAvatarId = 0;
          }
        }
      }
    }

    private int mAvatarId;

    private string DataSpaceName
    {
      get
      {
        // The name is the numeric EFinanceBankFiles table type, a dot, then a file id. For file 42
        // it is that number followed by ".42". When FinanceBankFileId is 0, the file is looked up
        // from FinanceBankTransactionId.
        string dataSpaceName = ((int)TableType.FinanceBankFile).ToString() + ".";

        if (FinanceBankFileId != 0) {
          dataSpaceName += FinanceBankFileId.ToString();
        } else {
          dataSpaceName += FinanceUtils.GetFinanceFileId(TableType.FinanceBankTransaction, FinanceBankTransactionId);
        }

        return dataSpaceName;
      }
    }

    public System.Data.SqlTypes.SqlBinary TimeStamp
    {
       get
       {
          return mTimeStamp;
       }

       set 
       {
          mTimeStamp = value;
       }
    }

    private System.Data.SqlTypes.SqlBinary mTimeStamp = System.Data.SqlTypes.SqlBinary.Null;
        
    /// <summary>
    /// Default constructor
    /// </summary>
    public FinanceBankTransactionDialogHandler()
    {
      FinanceBankFileId = 0;
      // DialogResult stays OK unless the timestamp-checking ShowDialog overload overwrites it.
      DialogResult = DialogResult.OK;
    } // FinanceBankTransactionDialogHandler

    /// <summary>
    /// Open dialog form, non modal
    /// </summary>
    public void Show()
    {
      Show(null);
    } // Show
    
    /// <summary>
    /// Open dialog form, non modal
    /// </summary>
    /// <param name="owner">Form that will be the owner of the new modeless form</param>
    public void Show(IWin32Window owner)
    {
      // If user doen't have right needed
      if (!ContoUser.HasDetailRight(DataSpaceName))
      {
        // Without the detail right for this file, no dialog is created.
        CMessageBox.NoRights(owner);
        return;
      }

      FinanceBankTransactionDialog dlg = null;

      // A positive bank or transaction id opens the dialog for that bank or record. Otherwise a
      // new entry is started in FinanceBankFileId.
      if ((FinanceBankId > 0) || (FinanceBankTransactionId > 0))
      {
        dlg = new FinanceBankTransactionDialog(FinanceBankId, FinanceBankTransactionId);
      }
      else
      {
        dlg = new FinanceBankTransactionDialog(FinanceBankFileId);
      }

      SetProperties(dlg);

      dlg.SafeShow(owner);
    } // Show

    /// <summary>
    /// Shows a modal form, and returns DialogResult instead results
    /// </summary>
    /// <returns>User action (button: OK, Cancel, ...</returns>
    public DialogResult ShowDialog()
    {
      IWin32Window owner = null;
      return ShowDialog(owner);
    } // ShowDialog

    /// <summary>
    /// Shows a modal form, and returns DialogResult instead results
    /// </summary>
    /// <param name="owner">Form that will be the owner of the new modeless form</param>
    /// <returns>User action (button: OK, Cancel, ...</returns>
    public DialogResult ShowDialog(IWin32Window owner)
    {
      DialogResult result = DialogResult.Cancel;

      // If user doen't have right needed
      if (!ContoUser.HasDetailRight(DataSpaceName))
      {
        CMessageBox.NoRights(owner);
        return result;
      }

      FinanceBankTransactionDialog dlg = null;

      if ((FinanceBankId > 0) || (FinanceBankTransactionId > 0))
      {
        dlg = new FinanceBankTransactionDialog(FinanceBankId, FinanceBankTransactionId);
      }
      else
      {
        dlg = new FinanceBankTransactionDialog(FinanceBankFileId);
      }

      SetProperties(dlg);

      result = dlg.SafeShowDialog(owner);

      // Values are copied back only on OK, so a cancelled dialog leaves the handler's ids
      // unchanged.
      if (System.Windows.Forms.DialogResult.OK == result)
      {
        GetProperties(dlg);
      }

      dlg = null;

      return result;
    } // ShowDialog

    /// <summary>
    /// Shows a modal form, but check if reords has been changed in meantime
    /// If FinanceBankTransactionId or KnownStatus is passed, TimeStamp property is ignored
    /// </summary>
    /// <param name="knownTimestamp">Timestamp of current state in database</param>
    /// <returns>User action (record ok, no rights, changed, deleted</returns>
    public RecResults ShowDialog(System.Data.SqlTypes.SqlBinary knownTimestamp)
    {
      return ShowDialog(null, knownTimestamp);
    } // ShowDialog


    /// <summary>
    /// Shows a modal form, but check if reords has been changed in meantime
    /// </summary>
    /// <param name="owner">Form that will be the owner of the new modeless form</param>
    /// <param name="knownTimestamp">Timestamp of current state in database</param>
    /// <returns>User action (record ok, no rights, changed, deleted</returns>
    public RecResults ShowDialog(IWin32Window owner, System.Data.SqlTypes.SqlBinary knownTimestamp)
    {
      RecResults recResult = RecResults.Initial;

      // If user doen't have right needed
      if (!ContoUser.HasDetailRight(DataSpaceName))
      {
        CMessageBox.NoRights(owner);
        return recResult;
      }

      FinanceBankTransactionDialog dlg = null;
      SetProperties(dlg);

      if ((FinanceBankId > 0) || (FinanceBankTransactionId > 0))
      {
        dlg = new FinanceBankTransactionDialog(FinanceBankId, FinanceBankTransactionId);

        // If record does not exist in database anymore
        if (dlg.TimeStamp.IsNull)
        {
          recResult = RecResults.Deleted;
        }
        else if (!knownTimestamp.IsNull && knownTimestamp.CompareTo(dlg.TimeStamp) != 0)
        {
          recResult = RecResults.Success;
        }
      }
      else
      {
        // A new record has nothing to compare against, so no timestamp check is made.
        dlg = new FinanceBankTransactionDialog(FinanceBankFileId);
      }

      // NoAction is returned both when the user lacks rights and when the user cancels the dialog.
      if (recResult == RecResults.Initial)
      {
        // Of all the Show methods, only this overload stores the user's choice in the DialogResult
        // property.
        DialogResult = dlg.SafeShowDialog(owner);

        if (System.Windows.Forms.DialogResult.OK == DialogResult)
        {
          // Set mode of operation for a new record to the same like in a modal dialog
          GetProperties(dlg);
          recResult = RecResults.Success;
        }
      }

      return recResult;
    } // ShowDialog

    /// <summary>
    /// Moving of data from this dialog handler object to the dialog
    /// </summary>
    /// <param name="dlg">Dialog to fill with data</param>
    private void SetProperties(FinanceBankTransactionDialog dlg)
    {
    } // SetProperties

    /// <summary>
    /// Moving data from dialog to the data of the dialog handler object
    /// </summary>
    /// <param name="dlg">Dialog from which data are taken</param>
    private void GetProperties(FinanceBankTransactionDialog dlg)
    {
      FinanceBankTransactionId = dlg.FinanceBankTransactionId;
      FinanceBankFileId = dlg.FinanceBankFileId;
      FinanceBankId = dlg.FinanceBankId;
      // AvatarId is assigned last. The transaction id is already set by then, so the setter skips
      // the avatar lookup and keeps the dialog's own id.
      AvatarId = dlg.AvatarId;
    } // GetProperties
  } // public class FinanceBankTransactionDialogHandler
} // namespace WelnoLix.UI
