/*
 * Holds a ledger mode as an id and a name, and resolves one from the other against the LedgerMode
 * table over the field's own SQL connection. Setting the value by id looks up the name, while
 * parsing text takes the first mode whose name starts with that text. Id 0 means an empty value,
 * and setting IsNull to true clears both id and name. Each query opens the shared connection and
 * closes it in a finally block, so it stays open only for that query.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Asset.UI {
  /// <summary>
  /// Vezérlő és adatmező összerendelése tárgyieszköz leírási módhoz.
  /// </summary>
  public class CLedgerModeField : CDataField {
    #region Containers

    /// <summary>
    /// Zero means no mode; the value setter and Parse derive IsNull from this id after each lookup.
    /// </summary>
    protected int mId = 0;
    protected int mFileId = 0;
    protected bool mIsIndividual = false;
    protected string mName = string.Empty;

    #endregion Containers

    #region Constructors

    /// <summary>
    /// Inicializáló konstruktor.
    /// </summary>
    public CLedgerModeField() {
      // Kapcsolat beállítása
      Connection = Jalsanex.Db.ConnectionManager.GetSqlConnection();
    }
    /// <summary>
    /// Destruktor.
    /// </summary>
    ~CLedgerModeField() {
      // Releases the connection taken in the constructor and clears the reference so it is not
      // disposed twice.
      if (Connection != null) {
        ((IDisposable)Connection).Dispose();
        Connection = null;
      }
    }
    #endregion Constructors

    #region Mezőfajták

    /// <summary>
    /// The copy gets its own connection, and FileId is copied before the value.
    /// </summary>
    public override CDataField Copy() {
      CLedgerModeField lVInst = new CLedgerModeField();
      lVInst.CopyParams(this);
      lVInst.Value = this.Value;
      return lVInst;
    }

    #endregion Mezőfajták

    #region Felhasználói felület kezelő tulajdonságok

    /// <summary>
    /// Both texts show the resolved name, which is empty when the id is 0 or no name was found.
    /// </summary>
    public override string EditText {
      get {
        return mName;
      }
    }

    public override string DisplayText {
      get {
        return mName;
      }
    }

    #endregion Felhasználói felület kezelő tulajdonságok

    #region Felhasználói felület tulajdonságok

    /// <summary>
    /// Érték.
    /// </summary>
    protected override object InternalValue {
      get {
        return mId;
      }
      // The value is unboxed to int, so a boxed value of any other type throws
      // InvalidCastException; 0 clears the name without a query.
      set {
        SetId((int)value);
        // Ha Null volt az id, akkor ez is annak minősül
        IsNull = mId == 0;
      }
    }

    /// <summary>
    /// The comparison ignores case, so text "linear" against a current name "Linear" runs no
    /// lookup; empty text resets the id to 0, and a failed lookup throws before IsNull is
    /// recomputed.
    /// </summary>
    public override void Parse(string Text) {
      // Csak ha a név változott
      if (!mName.Equals(Text, StringComparison.InvariantCultureIgnoreCase)) {
        SetName(Text);
        // Ha Null volt az id, akkor ez is annak minősül
        IsNull = mId == 0;
      }
    }

    /// <summary>
    /// Üres érték?
    /// Üres értéknél az azonosító és a név is törlődik.
    /// </summary>
    public override bool IsNull {
      get { return base.IsNull; }
      // Only true clears the id and name; false keeps them.
      protected set {
        base.IsNull = value;
        if (base.IsNull) {
          mId = 0;
          mName = string.Empty;
        }
      }
    }

    /// <summary>
    /// Paraméterek átmásolása a forrás adatmezőből.
    /// </summary>
    /// <param name="src">Forrásként megadott adatmező.</param>
    public override void CopyParams(CDataField src) {
      CLedgerModeField lVInst = src as CLedgerModeField;
      // Alapbeállítások bemásolása
      this.FileId = lVInst.FileId;
    }

    /// <summary>
    /// Azonosítóhoz tartozó tárgyieszköz adatfájl.
    /// </summary>
    public int FileId {
      get { return mFileId; }
      // Setting the same FileId does nothing; a new one runs the lookup again for the current id.
      set {
        // Csak ha változott
        if (mFileId != value) {
          mFileId = value;
          // Módosítjuk az azonosítót
          SetId(mId);
        }
      }
    }

    /// <summary>
    /// Tárgyieszköz leírási mód azonosító.
    /// </summary>
    public int ModeId {
      get {
        return mId;
      }
    }

    /// <summary>
    /// Tárgyieszköz leírási mód neve.
    /// </summary>
    public string ModeName {
      get {
        return mName;
      }
    }

    #endregion Felhasználói felület tulajdonságok

    #region Initializers

    /// <summary>
    /// Azonosító beállítása.
    /// </summary>
    /// <param name="AId">Azonosító.</param>
    private void SetId(int AId) {
      // The name is cleared before the query, so an id with no row or a NULL Name keeps the id but
      // leaves the name empty.
      mId = AId;
      mName = string.Empty;
      if (AId == 0) {
        return;
      }
      using (SqlCommand lCommand = new SqlCommand()) {
        lCommand.Connection = Connection;
        lCommand.CommandTimeout = 100;
        lCommand.CommandText = "SELECT LedgerMode.Id, LedgerMode.Name FROM LedgerMode WHERE LedgerMode.Id = @ModeId";
        lCommand.Parameters.Clear();
        lCommand.Parameters.Add(new SqlParameter("@ModeId", AId));
        try {
          Connection.Open();
          using (SqlDataReader lReader = lCommand.ExecuteReader()) {
            // Only the Name column is read here; the id already given is kept.
            if (lReader.Read() && lReader.HasRows && lReader.FieldCount > 0) {
              object lValue;
              lValue = lReader["Name"];
              if (!DBNull.Value.Equals(lValue))
                mName = (string)lValue;
            }
          }
        }
        finally { Connection.Close(); }
      }
    }

    /// <summary>
    /// Név beállítása.
    /// </summary>
    /// <param name="AName">Név.</param>
    private void SetName(string AName) {
      // Null or empty text gives id 0 without a query.
      if (string.IsNullOrEmpty(AName)) {
        mId = 0;
        mName = string.Empty;
        return;
      }
      using (SqlCommand lCommand = new SqlCommand()) {
        lCommand.Connection = Connection;
        lCommand.CommandTimeout = 100;
        // TOP (1) with ORDER BY Name returns a single row, the first matching name in sort order.
        lCommand.CommandText =
          "SELECT TOP (1) LedgerMode.Id, LedgerMode.Name " +
          "FROM LedgerMode " +
          "WHERE LedgerMode.Name LIKE @LedgerModeName " +
          "ORDER BY LedgerMode.Name;";
        lCommand.Parameters.Clear();
        // The text becomes a LIKE prefix, so "Lin" becomes "Lin%"; any % or _ typed in it also act
        // as wildcards.
        lCommand.Parameters.Add(new SqlParameter("@LedgerModeName", AName + "%"));
        try {
          Connection.Open();
          using (SqlDataReader lReader = lCommand.ExecuteReader()) {
            if (lReader.Read() && lReader.HasRows && lReader.FieldCount > 0) {
              // Id is cast to int, so the column must be read as an int; the name is cleared again
              // in case it is NULL.
              mId = (int)lReader["Id"];
              mName = string.Empty;

              object lValue;
              lValue = lReader["Name"];
              if (!DBNull.Value.Equals(lValue))
                mName = (string)lValue;
            } else throw new InvalidValueException(LocalText.AssetNameNotFound);
          }
        }
        finally { Connection.Close(); }
      }
    }
    #endregion Initializers

    #region Properties

    /// <summary>
    /// Kapcsolat objektum.
    /// </summary>
    protected SqlConnection Connection {
      get;
      private set;
    }
    #endregion Properties

    #region Kifejezések

    protected static class LocalText {
      #region Messages

      /// <summary>
      /// Thrown from SetName when no mode name starts with the given text.
      /// </summary>
      public static readonly string AssetNameNotFound = "Nem található a megadott leírási mód azonosító.";

      #endregion Messages
    }

    #endregion Kifejezések
  }
}
