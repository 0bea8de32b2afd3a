/*
 * Opens the finance liability dialog, either for an existing record or for a new one, after
 * checking user rights, and for new records without the licensed function also a demo limit on
 * record count. The parameterless overload resolves Id from AvatarId and passes it to the id
 * overload. That overload reads the row's timestamp to confirm the record exists, and reports a
 * concurrent change when a caller-supplied timestamp differs. Each overload that passes its checks
 * ends in InvokeDialogPrivate, which picks the older or newer dialog class from a system profile
 * flag and shows it modally or modelessly.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Liability;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;

namespace WelnoLix.UI.Liability
{
  public class FinanceLiabilityDialogHandler
  {
    /// <summary>The data space the liability rights are checked on (140's older liability browser reads it here).</summary>
    public const string DataSpaceName = "Finance.FinanceLiability";

    public int Id { get; private set; }
    public int AvatarId { get; set; }
    public int TaxYearId { get; set; }
    public bool ReadOnly { get; set; }

    public SqlBinary TimeStamp { get; private set; }

    /// <summary>
    /// Read once per handler instance. True selects FinanceLiabilityDialog and false selects
    /// FinanceLiabilityDialogCX.
    /// </summary>
    readonly bool mUseObsoleteDialog = SystemProfile.GetValueAsBool("Finance.LiabilityDialog.Obsolete");

    public FinanceLiabilityDialogHandler()
    {

      AvatarId = 0;
      Id = 0;
      TaxYearId = 0;
    }

    /// <summary>
    /// Invoke dialog with the currently set data.
    /// </summary>
    public RecResults InvokeDialog(IWin32Window owner, bool modal = true)
    {
      RecResults ret;

      // getting Id from AvatarId, if AvatarId is set
      if (AvatarId > 0)
      {
        // Overwrites any Id set earlier, and the out value is discarded. If the lookup yields 0 or
        // less, no dialog is shown.
        Id = Avatar.GetTableIdByAvatarId(AvatarId, out _);
      }
 
      // Stays as the result when no usable Id exists.
      ret = 0;

      if (Id > 0)
      {
        // Passing SqlBinary.Null skips the concurrency comparison, so only existence is checked.
        ret = InvokeDialog(owner, Id, SqlBinary.Null, modal);
      }

      return ret;
    }

    /// <summary>
    /// Invoke dialog for the given id.
    /// </summary>
    public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, bool modal = true)
    {
      if (!ContoUser.HasDetailRight("Finance.FinanceLiability", out string exp))
      {
        CMessageBox.NoRights(owner, exp);
        return RecResults.Cancelled;
      }

      Id = id;
      // Reset so that a timestamp left from an earlier call cannot hide a missing row, because
      // GetDataById assigns it only when a row is found.
      TimeStamp = SqlBinary.Null;
      GetDataById();

      if (TimeStamp.IsNull) // not found with Id
      {
        return RecResults.Aborted;
      }

      // For example, if the caller loaded the row with timestamp A and it has since been saved as
      // B, the comparison is nonzero and Changed is returned without showing the dialog.
      if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0) // changed in the meantime
      {
        return RecResults.Changed;
      }

      return InvokeDialogPrivate(owner, modal);
    }

    /// <summary>
    /// Invoke new dialog for the given TaxYearId.
    /// </summary>
    public RecResults InvokeDialog(IWin32Window owner, int taxYearId, bool modal = true)
    {
      // Checked before rights, so a missing tax year is reported first, and its message is shown
      // without an owner window.
      if (taxYearId < 1)
      {
        ContoMessageBox.NoTaxYear(null);
        return RecResults.Cancelled;
      }

      if (!ContoUser.HasModifyRight("Finance.FinanceLiability", out string exp))
      {
        CMessageBox.NoRights(owner, exp);
        return RecResults.Cancelled;
      }
      if (!LicenseReader.IsFunctionActive("WelnoLix"))
      {
        // Check free voucher limit
        // Demo version allows only 10 records
        if (LicenseReader.VoucherDemoLimitReached("WelnoLix.FinanceLiability", TableType.FinanceLiability, 10))
        {
          CMessageBox.VoucherDemoLimitReached(owner, 10);
          return RecResults.Cancelled;
        }
      }

      // Id 0 makes InvokeDialogPrivate build a new-record dialog for TaxYearId.
      Id = 0;
      TaxYearId = taxYearId;

      return InvokeDialogPrivate(owner, modal);
    }


    #region --- Private ---

    private RecResults InvokeDialogPrivate(IWin32Window owner, bool modal)
    {
      RecResults ret = RecResults.Success;

      if (mUseObsoleteDialog)
      {
        var dialog = (Id > 0) ? new FinanceLiabilityDialog(Id) : new FinanceLiabilityDialog(0, TaxYearId);
        if (modal)
        {
          using (dialog)
          {
            dialog.ReadOnly = ReadOnly;
            // OK copies the dialog's Id back and returns Initial, Abort maps to Cancelled, and any
            // other result leaves Success.
            DialogResult res = dialog.SafeShowDialog(owner);
            if (res == DialogResult.OK)
            {
              Id = dialog.Id;
              return RecResults.Initial;
            }
            else if (res == DialogResult.Abort)
            {
              ret = RecResults.Cancelled;
            }
          }
        }
        else
        {
          dialog.ReadOnly = ReadOnly;
          // Shown modelessly and not disposed here. Initial is returned at once and Id is not
          // updated.
          dialog.SafeShow();
          ret = RecResults.Initial;
        }

      }
      else
      {
        // New records default to the Other kind.
        var dialog = (Id > 0) ? new FinanceLiabilityDialogCX(Id) : new FinanceLiabilityDialogCX(TaxYearId, FinanceLiabilityKind.Value.Other);
        if (modal)
        {
          using (dialog)
          {
            dialog.ReadOnly = ReadOnly;
            DialogResult res = dialog.SafeShowDialog(owner);
            if (res == DialogResult.OK)
            {
              Id = dialog.Id;
              return RecResults.Initial;
            }
            else if (res == DialogResult.Abort)
            {
              ret = RecResults.Cancelled;
            }
          }
        }
        else
        {
          dialog.ReadOnly = ReadOnly;
          dialog.SafeShow();
          ret = RecResults.Initial;
        }
      }

      return ret;
    }


    private void GetDataById()
    {
      using (var sqlConnection = ConnectionManager.GetSqlConnection())
      {
        sqlConnection.Open();

        using (var cmd = new SqlCommand())
        {
          cmd.Connection = sqlConnection;
          cmd.CommandText = "SELECT [timestamp] FROM dbo.FinanceLiability WHERE Id = @Id;";
          cmd.CommandTimeout = 100;
          cmd.Parameters.Clear();
          cmd.Parameters.AddWithValue("@Id", Id);
          // ExecuteScalar returns null when no row matches, so the pattern fails and TimeStamp
          // stays Null, which the caller treats as not found.
          if (cmd.ExecuteScalar() is byte[] v)
          {
            TimeStamp = new SqlBinary(v);
          }
        }
      }
    }
    #endregion
  }
}
