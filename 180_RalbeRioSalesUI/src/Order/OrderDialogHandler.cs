/*
 * Opens an order dialog after checking the user's detail right on the order's data space and, for
 * a new order, a demo license limit. InvokeDialog uses OrderDialog through ShowDialog when the
 * profile flag in mUseObsoleteDialog is set. Otherwise it reads the order's timestamp itself and
 * opens OrderDialogCX through InvokeDialogPrivate. Callers set OrderId, OrderFileId, TemplateMode,
 * ReadOnly and FinalizeChecked before a call and read the resulting ids afterwards. Results come
 * back as DialogResult or RecResults, with Deleted or Changed reported when the stored timestamp
 * is missing or differs from the caller's.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Db;
using RalbeRio.Data;
using Jalsanex.Base;

namespace RalbeRio.Sales.UI.Order {
  public class OrderDialogHandler {
    public DialogResult DialogResult { get; set; }
    public int OrderFileId { get; set; }
    public int OrderId { get; set; }
    public bool TemplateMode { private get; set; }
    public bool ReadOnly { get; set; }
    public bool FinalizeChecked { private get; set; }
    /// <summary>
    /// The setter looks up an order only while OrderId is still 0. GetProperties sets OrderId
    /// first, so there the lookup runs only if the dialog returned order id 0.
    /// </summary>
    public int AvatarId {
      get => mAvatarId;
      set {
        mAvatarId = value;
        if (OrderId == 0) {
          OrderId = Data.Avatar.GetTableIdByAvatarId(mAvatarId, out int tableType);
          // An avatar that resolves to a table other than Order clears the order id, the file id and the avatar
          // id and warns the user.
          if ((TableType)tableType != TableType.Order) {
            OrderId = 0;
            OrderFileId = 0;
            mAvatarId = 0;
            CMessageBox.Warning(LocalText.VoucherNotFound);
          }
        }
      }
    }
    /// <summary>
    /// Gives the OrderFile table type number, a dot and a file id, e.g. OrderFileId 7 gives that
    /// number followed by ".7". When OrderFileId is 0, the file id is looked up from OrderId.
    /// </summary>
    private string DataSpaceName {
      get {
        string retVal = ((int)TableType.OrderFile).ToString() + ".";
        if (OrderFileId != 0) {
          retVal += OrderFileId.ToString();
        }
        else {
          retVal += SalesUtils.GetSalesFileId(TableType.Order, OrderId).ToString();
        }
        return retVal;
      }
    }
    public SqlBinary TimeStamp { get; set; } = SqlBinary.Null;

    /// <summary>
    /// Read once, when the handler is constructed.
    /// </summary>
    private readonly bool mUseObsoleteDialog = SystemProfile.GetValueAsBool("Sales.OrderDialog.Obsolete");

    public OrderDialogHandler() {
      OrderFileId = 0;
      DialogResult = DialogResult.OK;
    }

    public DialogResult ShowDialog(bool modal = true) {
      IWin32Window owner = null;
      return ShowDialog(owner, modal);
    }

    /// <summary>
    /// Returns Cancel without opening anything when the rights or demo check fails. The demo check
    /// applies only to a new order (OrderId &lt;= 0) while the sales function is not licensed, with
    /// 10 as the limit.
    /// </summary>
    public DialogResult ShowDialog(IWin32Window owner, bool modal = true) {
      DialogResult retVal = DialogResult.Cancel;
      if (!Login.ContoUser.HasDetailRight(DataSpaceName)) {
        CMessageBox.NoRights(owner);
        return retVal;
      }
      if (OrderId <= 0 && !LicenseReader.IsFunctionActive("RalbeRio.Sales") && LicenseReader.VoucherDemoLimitReached("RalbeRio.Sales.Order", TableType.Order, 10)) {
        CMessageBox.VoucherDemoLimitReached(owner, 10);
        return retVal;
      }
      if (modal) {
        // An existing order opens by id; otherwise a new order opens in OrderFileId, as a template
        // when TemplateMode is set.
        if (OrderId > 0) {
          using var dlg = new OrderDialog(OrderId);
          SetProperties(dlg);
          retVal = dlg.SafeShowDialog(owner);
          DialogResult = retVal;
          if (DialogResult.OK == retVal)
            GetProperties(dlg);
        }
        else {
          using var dlg = new OrderDialog(OrderFileId, TemplateMode);
          SetProperties(dlg);
          retVal = dlg.SafeShowDialog(owner);
          DialogResult = retVal;
          if (DialogResult.OK == retVal)
            GetProperties(dlg);
        }
      }
      else {
        // The outcome of a non-modal dialog is not known here, so OK is reported at once and
        // GetProperties is not run.
        OrderDialog dlg;
        if (OrderId > 0) {
          dlg = new OrderDialog(OrderId);
        }
        else {
          dlg = new OrderDialog(OrderFileId, TemplateMode);
        }
        SetProperties(dlg);
        dlg.SafeShow();
        DialogResult = retVal = DialogResult.OK;
      }
      return retVal;
    }

    public RecResults ShowDialog(SqlBinary knownTimestamp, bool modal = true) => ShowDialog(null, knownTimestamp, modal);
    /// <summary>
    /// Returns Initial when the rights or demo check fails, so callers can tell it apart from
    /// Success, Deleted and Changed.
    /// </summary>
    public RecResults ShowDialog(IWin32Window owner, SqlBinary knownTimestamp, bool modal = true) {
      RecResults retVal = RecResults.Initial;
      if (!Login.ContoUser.HasDetailRight(DataSpaceName)) {
        CMessageBox.NoRights(owner);
        return retVal;
      }
      if (OrderId <= 0 && !LicenseReader.IsFunctionActive("RalbeRio.Sales") && LicenseReader.VoucherDemoLimitReached("RalbeRio.Sales.Order", TableType.Order, 10)) {
        CMessageBox.VoucherDemoLimitReached(owner, 10);
        return retVal;
      }
      if (modal) {
        using var dlg = new OrderDialog(OrderId);
        SetProperties(dlg);
        // The comparison uses the timestamp held by the constructed dialog. A null timestamp gives
        // Deleted, a different one gives Changed, and in either case the dialog is not shown.
        if (OrderId > 0 && !knownTimestamp.IsNull) {
          if (dlg.TimeStamp.IsNull) {
            retVal = RecResults.Deleted;
          }
          else if (knownTimestamp.CompareTo(dlg.TimeStamp) != 0) {
            retVal = RecResults.Changed;
          }
        }
        if (retVal == RecResults.Initial) {
          var result = DialogResult.Cancel;
          result = dlg.SafeShowDialog(owner);
          DialogResult = result;
          if (DialogResult.OK == result) {
            GetProperties(dlg);
            retVal = RecResults.Success;
          }
        }
      }
      else {
        OrderDialog dlg = new OrderDialog(OrderId);
        SetProperties(dlg);
        if (OrderId > 0 && !knownTimestamp.IsNull) {
          if (dlg.TimeStamp.IsNull) {
            retVal = RecResults.Deleted;
          }
          else if (knownTimestamp.CompareTo(dlg.TimeStamp) != 0) {
            retVal = RecResults.Changed;
          }
        }
        if (retVal == RecResults.Initial) {
          dlg.SafeShow();
          DialogResult = DialogResult.OK;
          retVal = RecResults.Success;
        }
      }
      return retVal;
    }

    /// <summary>
    /// Resets OrderId and TimeStamp so that state from an earlier call on this handler does not
    /// turn the new order into an edit.
    /// </summary>
    public RecResults InvokeDialog(int orderFileId, IWin32Window owner, bool modal = true) {
      if (!Login.ContoUser.HasDetailRight(Sales.Order.DataSpaceName(orderFileId))) {
        CMessageBox.NoRights(owner);
        return RecResults.NoRights;
      }
      OrderId = 0;
      OrderFileId = orderFileId;
      TimeStamp = SqlBinary.Null;
      return InvokeDialogPrivate(owner, modal);
    }

    public RecResults InvokeDialog(IWin32Window owner, int id, int orderFileId, SqlBinary timeStamp, bool modal = true) {
      var recResults = RecResults.Initial;
      if (mUseObsoleteDialog) {
        OrderId = id;
        OrderFileId = orderFileId;
        if (OrderId > 0) {
          recResults = ShowDialog(owner, timeStamp, modal);
        }
        else {
          // On the obsolete path, OK maps to Success and Abort to NoRights; any other result
          // leaves Initial.
          DialogResult = ShowDialog(owner, modal);
          if (DialogResult == DialogResult.OK) {
            recResults = RecResults.Success;
          }
          else if (DialogResult == DialogResult.Abort) {
            recResults = RecResults.NoRights;
          }
        }
      }
      else {
        // An id below 1 is treated as a new order in the given file.
        if (id < 1) {
          return InvokeDialog(orderFileId, owner, modal);
        }
        if (!Login.ContoUser.HasDetailRight(Sales.Order.DataSpaceName(orderFileId))) {
          CMessageBox.NoRights(owner);
          return RecResults.NoRights;
        }
        OrderId = id;
        OrderFileId = orderFileId;
        TimeStamp = SqlBinary.Null;
        // When no row is found, TimeStamp stays null and the order is reported as Deleted. A null
        // caller timestamp skips the Changed check.
        GetDataById();
        if (TimeStamp.IsNull) {
          recResults = RecResults.Deleted;
        }
        else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0) {
          recResults = RecResults.Changed;
        }
        else {
          recResults = InvokeDialogPrivate(owner, modal);
        }
      }
      return recResults;
    }

    /// <summary>
    /// Starts as Cancelled; a non-modal dialog is always reported as Success because its outcome
    /// comes later.
    /// </summary>
    private RecResults InvokeDialogPrivate(IWin32Window owner, bool modal = true) {
      var retVal = RecResults.Cancelled;
      if (modal) {
        using var dlg = new OrderDialogCX(OrderId, OrderFileId, TemplateMode);
        dlg.FinalizeChecked = FinalizeChecked;
        DialogResult = dlg.SafeShowDialog(owner);
        if (DialogResult == DialogResult.OK) {
          // Copies the dialog's id back so the caller learns the id of a newly saved order.
          OrderId = dlg.Id;
          retVal = RecResults.Success;
        }
        else if (DialogResult == DialogResult.Abort) {
          retVal = RecResults.NoRights;
        }
      }
      else {
        OrderDialogCX dlg = new OrderDialogCX(OrderId, OrderFileId, TemplateMode);
        dlg.FinalizeChecked = FinalizeChecked;
        dlg.SafeShow();
        retVal = RecResults.Success;
      }
      return retVal;
    }

    /// <summary>
    /// Reads only the timestamp column. A missing row leaves TimeStamp as it was, which is why
    /// InvokeDialog nulls it first.
    /// </summary>
    private void GetDataById() {
      using var con = ConnectionManager.GetSqlConnection();
      con.Open();
      using var cmd = new SqlCommand();
      cmd.Connection = con;

      cmd.CommandText = "SELECT [timestamp] FROM [dbo].[Order] WHERE Id = @Id;";
      cmd.CommandTimeout = 100;
      cmd.Parameters.Clear();
      cmd.Parameters.AddWithValue("@Id", OrderId);
      using var reader = cmd.ExecuteReader();
      if (reader.Read()) {
        if (reader.HasRows && reader.FieldCount > 0) {
          var ts = reader["timestamp"] as byte[];
          TimeStamp = new SqlBinary(ts);
        }
      }
    }

    /// <summary>
    /// Passes the handler's options to the dialog; it must run before the dialog is shown.
    /// </summary>
    private void SetProperties(OrderDialog dlg) {
      dlg.FinalizeChecked = FinalizeChecked;
      dlg.ReadOnly = ReadOnly;
    }

    /// <summary>
    /// Copies the results back only after an OK. AvatarId is set after OrderId, which limits its
    /// lookup as described on the property.
    /// </summary>
    private void GetProperties(OrderDialog dlg) {
      OrderId = dlg.OrderId;
      AvatarId = dlg.AvatarId;
      TimeStamp = dlg.TimeStamp;
    }

    private int mAvatarId;
  }
}
