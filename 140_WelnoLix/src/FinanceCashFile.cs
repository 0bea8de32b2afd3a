/*
 * Loads and saves one cash desk header record and its employee rows through typed table adapters,
 * using the connection and transaction handed to the base class. The id constructor either builds
 * a new header row with defaults from its tax year (id below 1) or fills the stored header,
 * employees and tax year; the other constructor wraps a dataset that is already filled. Save
 * writes changes, while SaveToNewYear re-marks the loaded rows as new, adapts them to another tax
 * year, stores them and then links the old and new avatars. Every step reads the header through
 * FinanceCashFileRow, the first row of the FinanceCashFile table, so that table must hold a row
 * before anything else runs.
 */
using FinanceCashFileDataSetTableAdapters = WelnoLix.Cash.FinanceCashFileDataSetTableAdapters;
using WelnoLix.Cash;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using Jalsanex.Db;



namespace WelnoLix {
  /// <summary>
  /// Pénztár foglalkozó osztály
  /// </summary>
  public sealed class FinanceCashFile : ConnectedObject {


    #region Változók deklarálása

    /// <summary>BindingSource típusu változó a példányhoz tartozó rekord fogadására</summary>
    private BindingSource financeCashFileBindingSource = new BindingSource();

    /// <summary>BindingSource típusu változó a példányhoz tartozó FinanceCashFileEmployee rekordok fogadására</summary>
    private BindingSource financeCashFileEmployeeBindingSource = new BindingSource();



    /// <summary>
    /// Új rekord lekérdezésének változója
    /// </summary>
    private bool IsNewRec = false;

    /// <summary>
    /// Pénztár fejrekord azonosítója
    /// </summary>
    private int mId = 0;

    /// <summary>
    /// Pénztár könyvelési év azonosítója
    /// </summary>
    private int mTaxYearId = 0;

    /// <summary>FinanceCashFileTableAdapter típusu változó deklarálása az adatok lekérdezéséhez, illetkezéséhez</summary>
    private FinanceCashFileDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter = new FinanceCashFileDataSetTableAdapters.FinanceCashFileTableAdapter();

    /// <summary>FinanceCashFileEmployeeTableAdapter típusu változó deklarálása az adatok lekérdezéséhez, illetkezéséhez</summary>
    private FinanceCashFileDataSetTableAdapters.FinanceCashFileEmployeeTableAdapter financeCashFileEmployeeTableAdapter = new FinanceCashFileDataSetTableAdapters.FinanceCashFileEmployeeTableAdapter();

    /// <summary>TaxYearTableAdapter típusu változó deklarálása az adatok lekérdezéséhez, illetkezéséhez</summary>
    private FinanceCashFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new FinanceCashFileDataSetTableAdapters.TaxYearTableAdapter();



    /// <summary>
    /// Pénztár fejrekord datarowja a datasourcban
    /// </summary>
    public FinanceCashFileDataSet.FinanceCashFileRow FinanceCashFileRow {
      get {
        // Null is returned when the table is empty; every caller in this class dereferences the
        // result directly, so they need a row to be present.
        FinanceCashFileDataSet.FinanceCashFileRow row = null;

        if(FinanceCashFileDataSet.FinanceCashFile.Rows.Count > 0) {
          row = ((FinanceCashFileDataSet.FinanceCashFileRow)(FinanceCashFileDataSet.FinanceCashFile.Rows[0]));
        }

        return row;
      }
    }

    /// <summary>FinanceCashFile típusu Dataset létrehozása</summary>
    public FinanceCashFileDataSet FinanceCashFileDataSet {
      get;
      set;
    }
    #endregion

    #region Konstruktorok


    /// <summary>
    /// Konstruktor
    /// </summary>
    /// <param name="AId">Pénztár azonosítója</param>
    /// <param name="ATaxYearId">Pénztár könyvelési év azonosítója</param>
    /// <param name="AConnection">SqlConnection példány</param>
    /// <param name="ATransaction">SqlTransaction példány</param>
    public FinanceCashFile(int AId, int ATaxYearId, SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction) {
      // Any id below 1 means a new record: for example 0 or -3 creates a blank row, while 12 loads
      // record 12.
      if(AId < 1) {
        IsNewRec = true;
      } else {
        IsNewRec = false;
      }

      mId = AId;
      mTaxYearId = ATaxYearId;
      // Load reads mId, mTaxYearId and IsNewRec, so all three must be set before this call.
      Load();
    }

    /// <summary>
    /// Konstruktor
    /// </summary>
    /// <param name="AFinanceCashFileDataSet">Pénztár DataSet példány</param>
    /// <param name="AConnection">SqlConnection példány</param>
    /// <param name="ATransaction">SqlTransaction példány</param>
    public FinanceCashFile(FinanceCashFileDataSet AFinanceCashFileDataSet, SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction) {
      // Nothing is filled here; the given dataset must already contain a header row, because the
      // next lines read its Id and TaxYearId.
      SetConnection();

      FinanceCashFileDataSet = AFinanceCashFileDataSet;
      SetupBindingSources();

      mId = FinanceCashFileRow.Id;
      mTaxYearId = FinanceCashFileRow.TaxYearId;
      // An Id of 0 or below counts as new, which matches the AId < 1 test of the other
      // constructor.
      IsNewRec = (FinanceCashFileRow.Id <= 0);
    }

    #endregion

    #region Függvények

    /// <summary>
    /// Pénztár rekord betöltése
    /// </summary>
    private void Load() {
      SetConnection();

      // Each Load starts from a fresh dataset, so the binding sources have to be rebound to the
      // new instance right after.
      FinanceCashFileDataSet = new FinanceCashFileDataSet();
      SetupBindingSources();

      if(IsNewRec) {
        // The tax year row is needed for the currency default below and for YearNum in Store;
        // TaxYear.Rows[0] requires that this fill found the year.
        taxYearTableAdapter.Fill(FinanceCashFileDataSet.TaxYear, mTaxYearId);

        FinanceCashFileDataSet.FinanceCashFileRow financeCashFileRow = FinanceCashFileDataSet.FinanceCashFile.NewFinanceCashFileRow();
        financeCashFileRow.TaxYearId = mTaxYearId;
        financeCashFileRow.CurrentCounterIn = 0;
        financeCashFileRow.CurrentCounterOut = 0;
        financeCashFileRow.VoucherNumbering = false;
        financeCashFileRow.CurrencyId = ((FinanceCashFileDataSet.TaxYearRow)(FinanceCashFileDataSet.TaxYear.Rows[0])).CurrencyId;
        financeCashFileRow.NullVoucherNum = String.Empty;
        financeCashFileRow.Disordered = false;
        financeCashFileRow.DisContinued = false;
        financeCashFileRow.Name = String.Empty;
        financeCashFileRow.LedgerRelatedFile = true;
        financeCashFileRow.IsClosed = false;

        // The added row stays in Added state, so the next Store inserts it.
        FinanceCashFileDataSet.FinanceCashFile.Rows.Add(financeCashFileRow);
        financeCashFileRow = null;
      } else {
        financeCashFileTableAdapter.Fill(FinanceCashFileDataSet.FinanceCashFile, mId);
        // Employees are filtered by the Id of the header row that was just loaded.
        financeCashFileEmployeeTableAdapter.Fill(FinanceCashFileDataSet.FinanceCashFileEmployee, FinanceCashFileRow.Id);

        // The tax year comes from the stored record, replacing whatever year was passed to the
        // constructor.
        mTaxYearId = FinanceCashFileRow.TaxYearId;


        taxYearTableAdapter.Fill(FinanceCashFileDataSet.TaxYear, mTaxYearId);
      }
    }

    /// <summary>
    /// Pénztár rekord mentése
    /// </summary>
    public void Save() {
      Store();
    }

    /// <summary>
    /// Pénztár rekord mentése,másolása másik könyvelési évben
    /// </summary>
    /// <param name="DestinationTaxYearId">Másolás céljaként szolgáló könyvelési év azonosítója</param>
    /// <param name="CopyUserRights">Adatsor másolásához tartozó felhasználói jog másolási engedélyének változója</param>
    public void SaveToNewYear(int DestinationTaxYearId, bool CopyUserRights) {
      if(DestinationTaxYearId == mTaxYearId) {
        throw new InvalidValueException(LocalText.SameTaxYearError);
      }

      // Both values are captured before the row is changed: the old Id becomes the
      // FinanceCashFileId link, and the old AvatarId is used for the relation after Store.
      int oldAvatarId = FinanceCashFileRow.AvatarId;
      int oldId = FinanceCashFileRow.Id;

      mTaxYearId = DestinationTaxYearId;
      // Refilling TaxYear for the destination year makes Store take YearNum from that year.
      taxYearTableAdapter.Fill(FinanceCashFileDataSet.TaxYear, mTaxYearId);

      // DataRow.SetAdded only accepts rows in Unchanged state, so AcceptChanges comes first; the
      // header is then inserted as a new record instead of updating the source record.
      FinanceCashFileRow.AcceptChanges();
      FinanceCashFileRow.SetAdded();


      // Table-level AcceptChanges also drops employee rows marked deleted, so only the remaining
      // rows are re-marked as Added and copied.
      FinanceCashFileDataSet.FinanceCashFileEmployee.AcceptChanges();
      for (int i = 0; i < FinanceCashFileDataSet.FinanceCashFileEmployee.Rows.Count; i++) {
        FinanceCashFileDataSet.FinanceCashFileEmployee.Rows[i].SetAdded();
      }

      // The AvatarId is cleared here and read again after Store, so the new record gets its own
      // avatar.
      FinanceCashFileRow.SetAvatarIdNull();
      FinanceCashFileRow.FinanceCashFileId = oldId;

      FinanceCashFileRow.TaxYearId = mTaxYearId;
      FinanceCashFileRow.CurrentCounterIn = 0;
      FinanceCashFileRow.CurrentCounterOut = 0;
      FinanceCashFileRow.NullVoucherNum = String.Empty;
      // The closing balance is carried forward as both opening and closing value; for example, a
      // closing balance of 1500.00 gives 1500.00 for both, and a null closing balance gives 0 for
      // both.
      FinanceCashFileRow.ClosingBalance = FinanceCashFileRow.OpeningBalance = ((!FinanceCashFileRow.IsClosingBalanceNull()) ? (FinanceCashFileRow.ClosingBalance) : Decimal.Zero);
      FinanceCashFileRow.ClosingRate = FinanceCashFileRow.OpeningRate = ((!FinanceCashFileRow.IsClosingRateNull()) ? (FinanceCashFileRow.ClosingRate) : Decimal.Zero);
      FinanceCashFileRow.SetLockedUntilNull();


      // The account is mapped to its continuation in the destination year; if none exists, the
      // exception is raised before Store, but the in-memory row has already been modified.
      if(!FinanceCashFileRow.IsAccountIdNull()) {
        int? accountId = AccountUtil.GetAccountIdByAncestor(DestinationTaxYearId, FinanceCashFileRow.AccountId, base.Connection, base.Transaction);

        if(accountId.HasValue) {
          FinanceCashFileRow.AccountId = accountId.Value;
        } else {
          throw new InvalidValueException(LocalText.AccountContinuationMissing);
        }

      }

      Store();

      int newAvatarId = FinanceCashFileRow.AvatarId;
      Avatar.AddAvatarRelation(oldAvatarId, newAvatarId, Avatar.AvatarRelationMode.TaxYearInstance, LocalText.TaxYearInstanceCopy, true, Connection, Transaction);

      // Rights are copied from the old avatar to the new one only on request; the avatar relation
      // is always created.
      if(CopyUserRights) {
        DataRight.CopyDataRights(oldAvatarId, newAvatarId, true, Connection, Transaction);
      }
    }

    /// <summary>
    /// Pénztár rekord mentése
    /// </summary>
    private void Store() {
      // With voucher numbering on, the null voucher number is the year number followed by the
      // trimmed sign; for example, YearNum 7 and sign " PT " give "7PT".
      if(FinanceCashFileRow.VoucherNumbering) {
        FinanceCashFileRow.NullVoucherNum = ((FinanceCashFileDataSet.TaxYearRow)(FinanceCashFileDataSet.TaxYear.Rows[0])).YearNum.ToString();

        if(!FinanceCashFileRow.IsVoucherSignNull()) {
          FinanceCashFileRow.VoucherSign = FinanceCashFileRow.VoucherSign.Trim();
          FinanceCashFileRow.NullVoucherNum = (FinanceCashFileRow.NullVoucherNum + FinanceCashFileRow.VoucherSign);
        }

      } else {
        // Without numbering, only an empty value is replaced, using the current tick count in hex;
        // for example, 255 ticks would give "ff".
        if(String.IsNullOrEmpty(FinanceCashFileRow.NullVoucherNum)) {
          FinanceCashFileRow.NullVoucherNum = DateTime.Now.Ticks.ToString("x");
        }
      }


      // The change log is built before the adapter updates, while row states and original values
      // still show what changed.
      string changeLog = ChangeLog.MakeRecordChangeLog(FinanceCashFileDataSet.FinanceCashFile);

      // Employee deletions go first, then the header, then modified and added employees, so child
      // rows are removed before their header changes and inserted only after it exists.
      financeCashFileEmployeeTableAdapter.Update(FinanceCashFileDataSet.FinanceCashFileEmployee.Select(null, null, DataViewRowState.Deleted));

      financeCashFileTableAdapter.Update(FinanceCashFileDataSet.FinanceCashFile);

      financeCashFileEmployeeTableAdapter.Update(FinanceCashFileDataSet.FinanceCashFileEmployee.Select(null, null, DataViewRowState.ModifiedCurrent));
      financeCashFileEmployeeTableAdapter.Update(FinanceCashFileDataSet.FinanceCashFileEmployee.Select(null, null, DataViewRowState.Added));

      // The log is stored after the update, so the AvatarId of a newly inserted header is
      // available here.
      ChangeLog.StoreRecordChangeLog(changeLog, FinanceCashFileRow.AvatarId, ContoUser.Id, Connection, Transaction);
    }

    /// <summary>
    /// Adatkapcsolatok beállítása
    /// </summary>
    private void SetConnection() {
      // Passes this object's connection, transaction and command timeout on to the table adapters
      // through ConnectionManager.
      ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
    }

    /// <summary>
    /// BindingSource példányok beállítása
    /// </summary>
    private void SetupBindingSources() {
      financeCashFileBindingSource.DataMember = "FinanceCashFile";
      financeCashFileBindingSource.DataSource = FinanceCashFileDataSet;

      // The employee source is bound to the header source through the named relation, so it shows
      // the employees of the current header row.
      financeCashFileEmployeeBindingSource.DataMember = "fFinanceCashFileEmployeeFinanceCash";
      financeCashFileEmployeeBindingSource.DataSource = financeCashFileBindingSource;
    }
    #endregion
  }
}
