/*
 * Opens the invoice-file dialog, either for a new record in a given tax year or for an existing
 * record by id, and keeps the resulting ids and row timestamp on the handler. Both public
 * overloads check their argument, set Id and TaxYearId, and then go through a private overload.
 * That overload checks the user's "Invoice" detail right, shows the dialog and maps its
 * DialogResult to RecResults. For an existing id, the row is first read from dbo.InvoiceFile, and
 * the dialog opens only if that read leaves the result as Success. The properties are overwritten
 * on each call, so they reflect the last call.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Invoice
{
public class InvoiceFileDialogHandler
{
    #region Properties

    /// <summary>
    /// Invoice file id: 0 means no record, and it is replaced by the dialog's InvoiceFileId after
    /// OK.
    /// </summary>
    public int Id { get; private set; }
    public int AvatarId { get; private set; }
    public int TaxYearId { get; private set; }
    /// <summary>
    /// Row version read from the [timestamp] column; SqlBinary.Null while nothing has been loaded.
    /// </summary>
    public SqlBinary TimeStamp { get; private set; }

    #endregion Properties

    #region Constructor

    /// <summary>
    /// Starts in the same empty state that the loaders reset to before querying.
    /// </summary>
    public InvoiceFileDialogHandler()
    {
        Id = 0;
        AvatarId = 0;
        TaxYearId = 0;
        TimeStamp = SqlBinary.Null;
    }

    #endregion Constructor

    #region Public methods

    /// <summary>
    /// Creates a new record: Id is reset to 0, so the dialog is built with (taxYearId, 0). For
    /// example, taxYearId 0 throws before any property changes.
    /// </summary>
    public RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner,
                                   int                               taxYearId)
    {
        if (taxYearId < 1)
        {
            throw new ArgumentException("taxYearId < 1");
        }
        Id          = 0;
        TaxYearId   = taxYearId;
        var result  = InvokeDialog(owner);
        return result;
    }
    /// <summary>
    /// Edits an existing record: the row is loaded first, which supplies the TaxYearId the dialog
    /// needs. If no row matches, TimeStamp stays null, the result is Changed and no dialog is
    /// shown.
    /// </summary>
    public RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner,
                                   int    id,
                                   SqlBinary timeStamp)
    {
        if (id < 1)
        {
            throw new ArgumentException("id < 1");
        }
        var result = RecResults.Success;
        Id         = id;
        //db
        GetDataById(Id);
        if (TimeStamp.IsNull)
        {
            result  = RecResults.Changed;
        }
        else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
        {
            result  = RecResults.Success;
        }
        if (result == RecResults.Success)
        {
            result  = InvokeDialog(owner);
        }
        return result;
    }

    #endregion Public methods

    #region Private methods

    /// <summary>
    /// The rights check runs before the dialog is created. OK gives Success and copies both ids
    /// back, Abort gives Cancelled, and any other result, such as Cancel, keeps Aborted.
    /// </summary>
    private RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner)
    {
        var result = RecResults.Aborted;
        if (!ContoUser.HasDetailRight("Invoice"))
        {
            CMessageBox.NoRights(owner);
            return RecResults.Cancelled;
        }
        //dialog
        InvoiceFileDialog dlg = null;
        try
        {
            dlg = new InvoiceFileDialog(TaxYearId, Id);
            switch(dlg.SafeShowDialog(owner))
            {
                case System.Windows.Forms.DialogResult.OK:
                    AvatarId = dlg.AvatarId;
                    Id         = dlg.InvoiceFileId;
                    result     = RecResults.Success;
                    break;
                case System.Windows.Forms.DialogResult.Abort:
                    result     = RecResults.Cancelled;
                    break;
                default:
                    break;
            }//switch
        }
        finally
        {
            // dlg stays null if the constructor throws, hence the null-conditional call.
            dlg?.Dispose();
        }
        return result;
    }
    /// <summary>
    /// Resets the fields first, so a missing row leaves 0 and null rather than values from an
    /// earlier call.
    /// </summary>
    private void GetDataById(int id)
    {
        AvatarId     = 0;
        TimeStamp    = SqlBinary.Null;
        TaxYearId    = 0;
        const string sqlSelect =
    "SELECT AvatarId, TaxYearId, [timestamp] " +
      "FROM dbo.InvoiceFile " +
     "WHERE Id = @Id;";
        using(var con = ConnectionManager.GetSqlConnection())
        {
            con.Open();
            try
            {
                using(var cmd = new SqlCommand())
                {
                    cmd.Connection = con;
                    cmd.Parameters.Clear();
                    cmd.CommandText = sqlSelect;
                    cmd.Parameters.AddWithValue("@Id", id);
                    using(var reader = cmd.ExecuteReader())
                    {
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0 )
                        {
                            var o  = reader["AvatarId"];
                            // The type check leaves AvatarId at 0 when the column holds a non-int
                            // value such as DBNull, while TaxYearId is cast directly.
                            if (o is int)
                                AvatarId  = (int)o;
                            TaxYearId   = (int)reader["TaxYearId"];
                            //timestamp
                            var objArr  = (reader["timestamp"] as byte[]);
                            TimeStamp   = new SqlBinary(objArr);
                        }
                        reader.Close();
                    }
                }
            }
            finally
            {
                con.Close();
            }
        }
    }
    /// <summary>
    /// Same pattern keyed by AvatarId: it resets Id, TimeStamp and TaxYearId but not AvatarId, and
    /// reads only the first matching row.
    /// </summary>
    private void GetDataByAvatar(int avatarId)
    {
        Id            = 0;
        TimeStamp    = SqlBinary.Null;
        TaxYearId   = 0;
        const string sqlSelect =
    "SELECT Id, TaxYearId, [timestamp] " +
      "FROM dbo.InvoiceFile " +
     "WHERE AvatarId = @AvatarId;";
        using(var con = ConnectionManager.GetSqlConnection())
        {
            con.Open();
            try
            {
                using(var cmd = new SqlCommand())
                {
                    cmd.Connection = con;
                    cmd.Parameters.Clear();
                    cmd.CommandText = sqlSelect;
                    cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                    using(var reader = cmd.ExecuteReader())
                    {
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0 )
                        {
                            Id  = (int)reader["Id"];
                            TaxYearId = (int)reader["TaxYearId"];
                            //timestamp
                            var objArr  = (reader["timestamp"] as byte[]);
                            TimeStamp   = new SqlBinary(objArr);
                        }
                        reader.Close();
                    }
                }
            }
            finally
            {
                con.Close();
            }
        }
    }

    #endregion Private methods
}
}
