/*
 * Guards and opens the FinanceCashDialog for a cash voucher. Each entry point first checks the
 * user's detail right on a data space named from the file id. For a new voucher (id 0 or less)
 * without the licensed function, it also stops at a demo limit of 50. SetProperties pushes flags
 * into the dialog, and after OK GetProperties pulls results back, setting AvatarId last. The
 * timestamp overload compares a caller-known timestamp with the loaded one and skips showing on a
 * mismatch.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Common;

namespace WelnoLix
{
  public class FinanceCashDialogHandler
  {
    /// <summary>
    /// Set to OK by the constructor and changed only by the timestamp overload of ShowDialog.
    /// </summary>
    public DialogResult dialogResult { get; set; }
    public int FinanceCashFileId { get; set; }
    public int FinanceCashId { get; set; }

    public int AvatarId
    {
      get
      { return mAvatarId; }
      // The avatar is resolved to a voucher only while no voucher id is set. If it belongs to
      // another table, the voucher id, file id and avatar are cleared and the user is told there
      // is no voucher.
      set
      {
        mAvatarId = value;
        // GetProperties sets FinanceCashId before AvatarId, so after OK this lookup runs only when
        // the dialog returned id 0.
        if (FinanceCashId == 0)
        {
          int tt = 0;
          FinanceCashId = Avatar.GetTableIdByAvatarId(mAvatarId, out tt);
          if (tt != (int)TableType.FinanceCash)
          {
            FinanceCashId = 0;
            FinanceCashFileId = 0;
            mAvatarId = 0;
            ContoMessageBox.NoVoucher();
          }
        }
      }
    }
    public bool TemplateMode { get; set; }
    public bool ReadOnly { get; set; }
    public int VoucherSide { get; set; }
    /// <summary>
    /// Write-only, like FinalizeChecked below; both reach the dialog only through SetProperties.
    /// </summary>
    public int FinanceReceivableId
    {
      private get;
      set;
    }

    public bool FinalizeChecked { private get; set; }
    /// <summary>
    /// Filled only from the dialog after OK.
    /// </summary>
    public string FinanceCashTemplateName
    {
      get;
      private set;
    }
    private string DataSpaceName
    {
      get
      {
        // Built as "46." plus the file id, for example "46.12". When FinanceCashFileId is 0, the
        // file is looked up from FinanceCashId.
        string DataSpaceName = 46.ToString() + ".";
        if (FinanceCashFileId != 0)
        {
          DataSpaceName += FinanceCashFileId.ToString();
        }
        else
        {
          DataSpaceName += FinanceUtils.GetFinanceFileId(TableType.FinanceCash, FinanceCashId).ToString();
        }
        return DataSpaceName;
      }
    }
    /// <summary>
    /// Receives the dialog's timestamp after OK; the timestamp overload compares against its
    /// argument, not this value.
    /// </summary>
    public SqlBinary TimeStamp
    {
      get
      { return mTimeStamp; }
      set
      { mTimeStamp = value; }
    }

    private int mAvatarId = 0;
    private SqlBinary mTimeStamp = SqlBinary.Null;

    public FinanceCashDialogHandler()
    {
      FinanceCashFileId = 0;
      dialogResult = System.Windows.Forms.DialogResult.OK;
    }
    public void Show()
    {
      this.Show((IWin32Window)null);
    }
    public void Show(IWin32Window owner)
    {
      if (!ContoUser.HasDetailRight(DataSpaceName))
      {
        CMessageBox.NoRights(owner);
        return;
      }
      // The demo limit applies only to new vouchers; existing ones open regardless.
      if (FinanceCashId <= 0)
      {
        if (!LicenseReader.IsFunctionActive("WelnoLix"))
        {
          if (LicenseReader.VoucherDemoLimitReached("WelnoLix.FinanceCash", TableType.FinanceCash, 50))
          {
            CMessageBox.VoucherDemoLimitReached(owner, 50);
            return;
          }
        }
      }

      // Shown modelessly, so GetProperties is never called and no results come back.
      FinanceCashDialog dlg = new FinanceCashDialog(FinanceCashFileId, FinanceCashId, VoucherSide);
      this.SetProperties(dlg);
      dlg.SafeShow(owner);
    }

    public DialogResult ShowDialog()
    {
      IWin32Window owner = null;
      return ShowDialog(owner);
    }
    public DialogResult ShowDialog(IWin32Window owner)
    {
      // Cancel is returned when rights are missing or the demo limit is reached.
      DialogResult dr = System.Windows.Forms.DialogResult.Cancel;

      if (!ContoUser.HasDetailRight(DataSpaceName))
      {
        CMessageBox.NoRights(owner);
        return dr;
      }
      if (FinanceCashId <= 0)
      {
        if (!LicenseReader.IsFunctionActive("WelnoLix"))
        {
          if (LicenseReader.VoucherDemoLimitReached("WelnoLix.FinanceCash", TableType.FinanceCash, 50))
          {
            CMessageBox.VoucherDemoLimitReached(owner, 50);
            return dr;
          }
        }
      }

      using (FinanceCashDialog dlg = new FinanceCashDialog(FinanceCashFileId, FinanceCashId, VoucherSide))
      {
        this.SetProperties(dlg);
        dr = dlg.SafeShowDialog(owner);
        if (DialogResult.OK == dr)
        {
          this.GetProperties(dlg);
        }
      }
      return dr;
    }
    public RecResults ShowDialog(SqlBinary knownTimestamp)
    {
      return this.ShowDialog((IWin32Window)null, knownTimestamp);
    }
    public RecResults ShowDialog(IWin32Window owner, SqlBinary knownTimestamp)
    {
      // Cancelled also marks that no check has failed yet; only while it holds is the dialog
      // shown.
      RecResults rr = RecResults.Cancelled;
      if (!ContoUser.HasDetailRight(DataSpaceName))
      {
        CMessageBox.NoRights(owner);
        return rr;
      }
      if (FinanceCashId <= 0)
      {
        if (!LicenseReader.IsFunctionActive("WelnoLix"))
        {
          if (LicenseReader.VoucherDemoLimitReached("WelnoLix.FinanceCash", TableType.FinanceCash, 50))
          {
            CMessageBox.VoucherDemoLimitReached(owner, 50);
            return rr;
          }
        }
      }

      // The side stored for the voucher overrides VoucherSide. When none is found, nothing is
      // shown and Cancelled is returned.
      int? side = FinanceUtils.GetFinanceCashSide(FinanceCashId);
      if (side.HasValue)
      {
        VoucherSide = side.Value;
        using (FinanceCashDialog dlg = new FinanceCashDialog(FinanceCashId, VoucherSide))
        {
          this.SetProperties(dlg);
          // For an existing voucher, a null loaded timestamp gives Aborted. A timestamp differing
          // from the known one gives Changed, and in both cases the dialog is not shown.
          if (FinanceCashId > 0)
          {
            if (dlg.TimeStamp.IsNull)
            {
              rr = RecResults.Aborted;
            }
            else if (knownTimestamp.CompareTo(dlg.TimeStamp) != 0)
            {
              rr = RecResults.Changed;
            }
          }
          if (rr == RecResults.Cancelled)
          {
            dialogResult = dlg.SafeShowDialog(owner);
            if (DialogResult.OK == dialogResult)
            {
              this.GetProperties(dlg);
              rr = RecResults.Success;
            }
          }
        }
      }

      return rr;
    }
    private void SetProperties(FinanceCashDialog dlg)
    {
      dlg.FinalizeChecked = FinalizeChecked;
      dlg.FinanceReceivableId = FinanceReceivableId;
      dlg.TemplateMode = TemplateMode;
      dlg.ReadOnly = ReadOnly;
    }
    private void GetProperties(FinanceCashDialog dlg)
    {
      // Assigned before AvatarId so that the setter's lookup sees the dialog's voucher id.
      FinanceCashId = dlg.FinanceCashId;
      AvatarId = dlg.AvatarId;
      TimeStamp = dlg.TimeStamp;
      FinanceCashTemplateName = dlg.FinanceCashTemplateName;
    }
  }
}
