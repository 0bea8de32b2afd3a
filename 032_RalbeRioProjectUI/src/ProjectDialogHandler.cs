using System;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;

using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace RalbeRio.Project.UI
{
  /// <summary>
  /// Dialóguskezelő a Project tábla sorainak
  /// felviteléhez illetve módosításához.
  /// </summary>
  public class ProjectDialogHandler
  {
    /// <summary>
    /// Dialógus által visszaadott elsődleges
    /// azonosító.
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// Row version read from dbo.Project; stays SqlBinary.Null when no row was found, which the id
    /// overload treats as "not found".
    /// </summary>
    public SqlBinary TimeStamp { get; private set; }
    /// <summary>
    /// Filled from the row when opened by Id, or set by the caller when opened by avatar id.
    /// </summary>
    public int AvatarId { get; private set; }

    /// <summary>
    /// Dialóguskezelő konstruktora.
    /// </summary>
    public ProjectDialogHandler()
    {
      Id = 0;
      TimeStamp = SqlBinary.Null;
      AvatarId = 0;
    }

    /// <summary>
    /// Dialógus meghívása új rekord
    /// felviteléhez.
    /// </summary>
    /// <param name="owner">A dialóguszt beállítja, 
    /// hogy a owner modális form fedje.</param>
    /// <param name="modal">A dialógus módját határozza meg.</param>
    /// <returns>A dialógusból visszatérési eredmény.</returns>
    public RecResults InvokeDialog(IWin32Window owner, bool modal)
    {
      //------------------- jogosultság ------------
      string rightMsg;
      // Rights are checked before any state is reset, so a refused call leaves Id, TimeStamp and
      // AvatarId as they were.
      if (!ContoUser.HasDetailRight("Project", out rightMsg))
      {
        CMessageBox.NoRights(owner, rightMsg);
        return RecResults.NoRights;
      }

      // Reset so the dialog is built with Id 0, which is how a new record is requested.
      this.Id = 0;
      TimeStamp = SqlBinary.Null;
      AvatarId = 0;
      return InvokeDialogPrivate(owner, modal);
    }

    /// <summary>
    /// Dialógus meghívása alapértelmezett modalitás mellett
    /// rekord módosításához.
    /// </summary>
    /// <param name="owner">A dialóguszt beállítja,
    /// hogy a owner modális form fedje.</param>
    /// <param name="id">Elsődleges azonosító.</param>
    /// <param name="timeStamp">TimeStamp (hiányjel esetén nincs ellenőrzés).</param>
    /// <param name="modal">A dialógus módját határozza meg.</param>
    /// <returns>A dialógusból visszatérési eredmény.</returns>
    public RecResults InvokeDialog(IWin32Window owner,
      int id, SqlBinary timeStamp, bool modal = true)
    {
      // An id below 1 means no existing record, so this falls through to the new-record path.
      if (id < 1)
      {
        return InvokeDialog(owner, modal);
      }

      //------------------- jogosultság ------------
      string rightMsg;
      if (!ContoUser.HasDetailRight("Project", out rightMsg))
      {
        CMessageBox.NoRights(owner, rightMsg);
        return RecResults.NoRights;
      }

      this.Id = id;
      TimeStamp = SqlBinary.Null;
      AvatarId = 0;
      // Fills TimeStamp and AvatarId; TimeStamp stays Null if no row matches.
      GetProjectDataById();
      if (TimeStamp.IsNull)   // nem talaltunk ilyen sort
      {
        return RecResults.Deleted;
      }
      else if (!timeStamp.IsNull   // ellenorzes igent valasztottak es
        && timeStamp.CompareTo(TimeStamp) != 0) // es nem ugyanaz az timestamp
      {
        return RecResults.Changed;
      }
      return InvokeDialogPrivate(owner, modal);
    }

    /// <summary>
    /// Dialógus meghívása alapértelmezett modalitás mellett
    /// rekord módosításához törzsvagyon azonosító alapján.
    /// </summary>
    /// <param name="owner">A dialóguszt beállítja,
    /// hogy a owner modális form fedje.</param>
    /// <param name="avatarId">Törzsvagyon azonosító.</param>
    /// <param name="modal">A dialógus módját határozza meg.</param>
    /// <returns>A dialógusból visszatérési eredmény.</returns>
    public RecResults InvokeDialog(IWin32Window owner,
      int avatarId, bool modal = true)
    {
      // An avatar id below 1 is handled as a new record.
      if (avatarId < 1)
      {
        return InvokeDialog(owner, modal);
      }

      //------------------- jogosultság ------------
      string rightMsg;
      if (!ContoUser.HasDetailRight("Project", out rightMsg))
      {
        CMessageBox.NoRights(owner, rightMsg);
        return RecResults.NoRights;
      }

      Id = 0;
      TimeStamp = SqlBinary.Null;
      AvatarId = avatarId;
      // Unlike the id overload, a missing row is not reported: Id stays 0 and the dialog opens as
      // if for a new record.
      GetProjectDataByAvatarId();
      return InvokeDialogPrivate(owner, modal);
    }



    /// <summary>
    /// Dialógus meghívása kiválasztó módosításához.
    /// </summary>
    private RecResults InvokeDialogPrivate(IWin32Window owner, bool modal)
    {
      // Cancel is returned for any close other than OK or Abort.
      RecResults result = RecResults.Cancelled;
      if (modal)  // modális
      {
        using (var dlg = new ProjectDialogCX(Id))
        {
          DialogResult dsRes = dlg.SafeShowDialog(owner);
          if (dsRes == DialogResult.OK) // kiválasztva
          {
            this.Id = dlg.Id;
            result = RecResults.Success;
          }
          else if (dsRes == DialogResult.Abort)
          {
            // Abort from the dialog is mapped to NoRights.
            result = RecResults.NoRights;
          }
        } //using
      }
      else        // nem modális
      {
        // The non-modal dialog is not disposed here and the result stays Cancel; Id is read right
        // after showing, before the user can act.
        var dlg = new ProjectDialogCX(Id);
        dlg.SafeShow(owner);
        this.Id = dlg.Id;
      } //if modal
      return result;
    }


    /// <summary>
    /// Projektbeli értékek lekérése.
    /// </summary>
    private void GetProjectDataById()
    {
      using (SqlConnection conn = ConnectionManager.GetSqlConnection())
      {
        conn.Open();
        using (SqlCommand sqlComm = new SqlCommand())
        {
          sqlComm.Connection = conn;
          sqlComm.CommandText = "SELECT AvatarId, [timestamp] FROM dbo.Project WHERE Id = @Id;";
          sqlComm.CommandTimeout = 100;
          sqlComm.Parameters.Clear();
          sqlComm.Parameters.AddWithValue("@Id", Id);

          using (SqlDataReader dr = sqlComm.ExecuteReader())
          {
            // Only the first row is used; if several rows match, the rest are ignored.
            if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
            {
              byte[] ts = dr["timestamp"] as byte[];
              this.TimeStamp = new SqlBinary(ts);
              this.AvatarId = (int)dr["AvatarId"];
            }
          }
        }
      }
    }

    /// <summary>
    /// Projektbeli értékek lekérése.
    /// </summary>
    private void GetProjectDataByAvatarId()
    {
      using (SqlConnection conn = ConnectionManager.GetSqlConnection())
      {
        conn.Open();
        using (SqlCommand sqlComm = new SqlCommand())
        {
          sqlComm.Connection = conn;
          // AvatarId is not assumed unique; the first returned row wins.
          sqlComm.CommandText = "SELECT Id, [timestamp] FROM dbo.Project WHERE AvatarId = @AvatarId;";
          sqlComm.CommandTimeout = 100;
          sqlComm.Parameters.Clear();
          sqlComm.Parameters.AddWithValue("@AvatarId", AvatarId);

          using (SqlDataReader dr = sqlComm.ExecuteReader())
          {
            if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
            {
              byte[] ts = dr["timestamp"] as byte[];
              this.TimeStamp = new SqlBinary(ts);
              this.Id = (int)dr["Id"];
            }
          }
        }
      }
    }
  } // class
} // namespace
