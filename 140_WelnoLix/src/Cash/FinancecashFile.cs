/*
 * Loads, creates, saves and copies into another tax year a single cash register header together
 * with its employee rows, all on the given SqlConnection and SqlTransaction. Either constructor
 * leaves FinanceCashFileDataSet holding the header as row 0 of FinanceCashFile, with both binding
 * sources wired to it. The first constructor builds the dataset from ids: defaults for a new
 * record, or a fill from the database. The second wraps an already filled dataset. Save and
 * SaveToNewYear both end in Store, which derives NullVoucherNum, writes the rows in a fixed order
 * and records a change log against the header's AvatarId.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;

namespace WelnoLix.Cash
{
  public sealed class FinanceCashFile : ConnectedObject
  {
    /// <summary>
    /// Decides in Load whether a default header is built or an existing one is filled.
    /// </summary>
    private bool IsNewRec = false;
    private BindingSource financeCashFileBindingSource = new BindingSource();
    private BindingSource financeCashFileEmployeeBindingSource = new BindingSource();

    private FinanceCashFileDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter = new FinanceCashFileDataSetTableAdapters.FinanceCashFileTableAdapter();
    private FinanceCashFileDataSetTableAdapters.FinanceCashFileEmployeeTableAdapter financeCashFileEmployeeTableAdapter = new FinanceCashFileDataSetTableAdapters.FinanceCashFileEmployeeTableAdapter();
    private FinanceCashFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new FinanceCashFileDataSetTableAdapters.TaxYearTableAdapter();

    // Saját változó
    private int mId;
    /// <summary>
    /// Starts as the constructor argument, is replaced from the loaded row for existing records,
    /// and by the destination year in SaveToNewYear.
    /// </summary>
    private int mTaxYearId;

    /// <summary>
    /// Konstruktor: ha AId nem kissebb mint egy, akkor a mostani tételt betölti, ha kissebb mint egy, akkor létrehozzuk, de nem mentjük ki
    /// </summary>
    /// <param name="AId">kisebb mint egy: új pénztár, egyébként a betöltendő pénztár</param>
    public FinanceCashFile(int AId, int ATaxYearId, SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
    {
      // For example, AId 0 or -1 means a new, unsaved cash register.
      if (AId < 1)
        IsNewRec = true;
      else
        IsNewRec = false;
      mId = AId;
      mTaxYearId = ATaxYearId;
      Load();
    }

    /// <summary>
    /// Mar betoltott adatterbol dolgozik (finance cash file)
    /// </summary>
    public FinanceCashFile(FinanceCashFileDataSet AFinanceCashFileDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
    {
      // The dataset must already hold a header row, because ids are read from row 0. An unsaved
      // row with an Id of 0 or below counts as new.
      SetConnection();
      this.FinanceCashFileDataSet = AFinanceCashFileDataSet;
      SetupBindingSources();
      mId = this.FinanceCashFileRow.Id;
      mTaxYearId = this.FinanceCashFileRow.TaxYearId;
      IsNewRec = (this.FinanceCashFileRow.Id <= 0);
    }

    /// <summary>
    /// Id és a TaxYearId betöltése (mId,mTaxYearId)
    /// </summary>
    private void Load()
    {
      // Set before any adapter Fill so that loading runs on the shared connection and transaction.
      SetConnection();
      this.FinanceCashFileDataSet = new FinanceCashFileDataSet();
      SetupBindingSources();

      if (IsNewRec)
      {
        // Új pénztár
        this.taxYearTableAdapter.Fill(this.FinanceCashFileDataSet.TaxYear, mTaxYearId);
        // The new header gets fixed defaults and is only added to the table. Nothing reaches the
        // database until Save.
        FinanceCashFileDataSet.FinanceCashFileRow financeCashFileRow = this.FinanceCashFileDataSet.FinanceCashFile.NewFinanceCashFileRow();
        financeCashFileRow.TaxYearId = mTaxYearId;
        financeCashFileRow.CurrentCounterIn = 0;
        financeCashFileRow.CurrentCounterOut = 0;
        financeCashFileRow.VoucherNumbering = false;
        financeCashFileRow.CurrencyId = this.FinanceCashFileDataSet.TaxYear[0].CurrencyId;
        financeCashFileRow.NullVoucherNum = string.Empty;
        financeCashFileRow.Disordered = false;
        financeCashFileRow.DisContinued = false;
        financeCashFileRow.Name = string.Empty;
        financeCashFileRow.LedgerRelatedFile = true;
        financeCashFileRow.IsClosed = false;
        this.FinanceCashFileDataSet.FinanceCashFile.Rows.Add(financeCashFileRow);
      }
      else
      {
        // Pénztár
        financeCashFileTableAdapter.Fill(this.FinanceCashFileDataSet.FinanceCashFile, mId);
        // For existing records the tax year comes from the loaded row, so the ATaxYearId argument
        // is not used.
        financeCashFileEmployeeTableAdapter.Fill(this.FinanceCashFileDataSet.FinanceCashFileEmployee, this.FinanceCashFileRow.Id);
        mTaxYearId = this.FinanceCashFileRow.TaxYearId;
        taxYearTableAdapter.Fill(this.FinanceCashFileDataSet.TaxYear, mTaxYearId);
      }
    }

    /// <summary>
    /// Mentés
    /// </summary>
    public void Save()
    {
      Store();
    }

    public void SaveToNewYear(int DestinationTaxYearId, bool CopyUserRights)
    {
      // Copying into the same tax year is rejected before anything is changed.
      if (DestinationTaxYearId == mTaxYearId)
        throw new InvalidValueException(LocalText.SameTaxYearError);

      string VoucherSignExtension = null;

      // Átvesszük az adatokat
      int orgAvatarId = this.FinanceCashFileRow.AvatarId;
      int orgFinanceCashFileId = this.FinanceCashFileRow.Id;

      // Átvesszük az adatokat
      mTaxYearId = DestinationTaxYearId;
      // The source year number must be read before TaxYear is refilled with the destination year.
      int currentYearNum = this.FinanceCashFileDataSet.TaxYear[0].YearNum;
      // Betöltjük az adatokat
      this.taxYearTableAdapter.Fill(this.FinanceCashFileDataSet.TaxYear, mTaxYearId);

      // Ha az aktuális adóév és a cél adóév éve egyezik, akkor a bizonylatjel kiterjesztést használjuk.
      if (currentYearNum == this.FinanceCashFileDataSet.TaxYear[0].YearNum)
      {
        VoucherSignExtension = SystemProfile.GetValueAsString("VoucherFile.YearOpening.SameYear.VoucherSignExtension");
        if (!string.IsNullOrEmpty(VoucherSignExtension))
          VoucherSignExtension = VoucherSignExtension.Substring(0, 1);
      }

      // SetAdded needs an Unchanged row, hence AcceptChanges first. The header then counts as an
      // insert, so Store creates a new record rather than updating the source.
      FinanceCashFileRow.AcceptChanges();
      FinanceCashFileRow.SetAdded();

      // Ha VoucherSignExtenstion értéke nem null, akkor beállítjuk
      if (!string.IsNullOrEmpty(VoucherSignExtension))
      {
        // A null sign becomes the extension alone. Otherwise the extension goes in front of or
        // behind the sign, and signs of 5 or more characters are cut to 4 first: "PENZTAR" with
        // "X" in front gives "XPENZ", and "ABC" with "X" behind gives "ABCX".
        if (FinanceCashFileRow.IsVoucherSignNull())
          FinanceCashFileRow.VoucherSign = VoucherSignExtension;
        else
        {
          if (SystemProfile.GetValueAsBool("VoucherFile.YearOpening.VoucherSignExtension.Ahead"))
          {
            if (FinanceCashFileRow.VoucherSign.Length < 5)
              FinanceCashFileRow.VoucherSign = VoucherSignExtension + FinanceCashFileRow.VoucherSign;
            else
              FinanceCashFileRow.VoucherSign = VoucherSignExtension + FinanceCashFileRow.VoucherSign.Substring(0, 4);
          }
          else
          {
            if (FinanceCashFileRow.VoucherSign.Length < 5)
              FinanceCashFileRow.VoucherSign += VoucherSignExtension;
            else
              FinanceCashFileRow.VoucherSign = FinanceCashFileRow.VoucherSign.Substring(0, 4) + VoucherSignExtension;
          }
        }
      }

      // pénztár kezelő
      FinanceCashFileDataSet.FinanceCashFileEmployee.AcceptChanges();
      // AcceptChanges first drops employee rows marked deleted. The remaining employee rows are
      // then marked Added so they are inserted for the new header.
      for (int cnt = 0; cnt < FinanceCashFileDataSet.FinanceCashFileEmployee.Rows.Count; cnt++)
        FinanceCashFileDataSet.FinanceCashFileEmployee.Rows[cnt].SetAdded();

      // Alapadatokat beállítjuk
      this.FinanceCashFileRow.SetAvatarIdNull();
      this.FinanceCashFileRow.FinanceCashFileId = orgFinanceCashFileId;
      this.FinanceCashFileRow.TaxYearId = mTaxYearId;
      this.FinanceCashFileRow.CurrentCounterIn = 0;
      this.FinanceCashFileRow.CurrentCounterOut = 0;
      this.FinanceCashFileRow.NullVoucherNum = string.Empty;
      // The copy opens with the source's closing balance and closing rate, or zero when they are
      // null. For example, closing 1500 gives opening 1500 and closing 1500.
      this.FinanceCashFileRow.ClosingBalance = this.FinanceCashFileRow.OpeningBalance = (!this.FinanceCashFileRow.IsClosingBalanceNull()) ? this.FinanceCashFileRow.ClosingBalance : decimal.Zero;
      this.FinanceCashFileRow.ClosingRate = this.FinanceCashFileRow.OpeningRate = (!this.FinanceCashFileRow.IsClosingRateNull()) ? this.FinanceCashFileRow.ClosingRate : decimal.Zero;
      this.FinanceCashFileRow.SetLockedUntilNull();

      if (!this.FinanceCashFileRow.IsAccountIdNull())
      {
        // The account is mapped to its continuation in the destination year. A missing
        // continuation throws before Store, so no row is written.
        int? accountContinuationId = AccountUtil.GetAccountIdByAncestor(DestinationTaxYearId, this.FinanceCashFileRow.AccountId, Connection, Transaction);
        if (accountContinuationId != null)
          this.FinanceCashFileRow.AccountId = (int)accountContinuationId;
        else
          throw new InvalidValueException(LocalText.AccountContinuationMissing);
      }

      // A rekord mentése
      Store();

      int DestinationAvatarId = this.FinanceCashFileRow.AvatarId;

      // Avatar kapcsolat létrehozása
      Avatar.AddAvatarRelation(orgAvatarId, DestinationAvatarId, Avatar.AvatarRelationMode.TaxYearInstance, LocalText.TaxYearInstanceCopy, true, Connection, Transaction);

      // Használati jog másolása
      if (CopyUserRights)
        DataRight.CopyDataRights(orgAvatarId, DestinationAvatarId, true, Connection, Transaction);
    }

    /// <summary>
    /// Belső mentés:
    ///   - Rekord mentése az adatbázisba
    /// </summary>
    private void Store()
    {
      // Ha számot generálunk a bizonylatoknak, akkor a FinanceCashFileRow bizonylatjának nullát adunk
      if (this.FinanceCashFileRow.VoucherNumbering)
      {
        // With numbering on, the value is the year number followed by the trimmed sign: YearNum 15
        // and sign " K " give "15K". The trim is also written back to VoucherSign.
        this.FinanceCashFileRow.NullVoucherNum = this.FinanceCashFileDataSet.TaxYear[0].YearNum.ToString();
        if (!this.FinanceCashFileRow.IsVoucherSignNull())
        {
          this.FinanceCashFileRow.VoucherSign = this.FinanceCashFileRow.VoucherSign.Trim();
          this.FinanceCashFileRow.NullVoucherNum += this.FinanceCashFileRow.VoucherSign;
        }
      }
      else
      {
        // Without numbering, only an empty value is replaced, using the current tick count in
        // lowercase hex. A value that is already set is kept.
        if (string.IsNullOrEmpty(this.FinanceCashFileRow.NullVoucherNum))
          this.FinanceCashFileRow.NullVoucherNum = DateTime.Now.Ticks.ToString("x");
      }

      // The change log snapshot is taken before Update, because Update accepts the row changes.
      string changeLogId = ChangeLog.MakeRecordChangeLog(this.FinanceCashFileDataSet.FinanceCashFile);

      // Töröltek mentése
      financeCashFileEmployeeTableAdapter.Update(this.FinanceCashFileDataSet.FinanceCashFileEmployee.Select(null, null, DataViewRowState.Deleted));

      // Összes mentés
      financeCashFileTableAdapter.Update(this.FinanceCashFileDataSet.FinanceCashFile);

      // Pénztár Kezelő
      financeCashFileEmployeeTableAdapter.Update(this.FinanceCashFileDataSet.FinanceCashFileEmployee.Select(null, null, DataViewRowState.ModifiedCurrent));
      financeCashFileEmployeeTableAdapter.Update(this.FinanceCashFileDataSet.FinanceCashFileEmployee.Select(null, null, DataViewRowState.Added));

      // Naplózás
      ChangeLog.StoreRecordChangeLog(changeLogId, this.FinanceCashFileRow.AvatarId, ContoUser.Id, Connection, Transaction);
    }

    /// <summary>
    /// Csatlakozik a megadott SqlConnection és SqlTransaction objektumokhoz
    /// </summary>
    private void SetConnection()
    {
      ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
    }
    /// <summary>
    /// Beállítja a bindingsource-okat
    /// </summary>
    private void SetupBindingSources()
    {
      financeCashFileBindingSource.DataMember = "FinanceCashFile";
      financeCashFileBindingSource.DataSource = this.FinanceCashFileDataSet;
      // The employee source is bound through the relation name to the header source, so it follows
      // the current header row.
      financeCashFileEmployeeBindingSource.DataMember = "fFinanceCashFileEmployeeFinanceCash";
      financeCashFileEmployeeBindingSource.DataSource = financeCashFileBindingSource;
    }

    public FinanceCashFileDataSet.FinanceCashFileRow FinanceCashFileRow
    {
      get
      {
        FinanceCashFileDataSet.FinanceCashFileRow financeCashFileRow = null;
        // Gives null instead of throwing when the header table is empty.
        if (FinanceCashFileDataSet.FinanceCashFile.Rows.Count > 0)
          financeCashFileRow = (FinanceCashFileDataSet.FinanceCashFileRow)this.FinanceCashFileDataSet.FinanceCashFile.Rows[0];
        return financeCashFileRow;
      }
    }
    public FinanceCashFileDataSet FinanceCashFileDataSet { get; set; }
  }
}
