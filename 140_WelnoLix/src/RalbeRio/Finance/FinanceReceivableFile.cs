/*
 * Loads, creates, saves and copies one row of the receivable file table through a typed dataset
 * and its table adapter, sharing the connection and transaction given by the caller. A new
 * instance either starts a blank row (id below 1) or fills the row by id, or it wraps a dataset
 * the caller already has. Save writes the row and records a change log. SaveToNewYear reuses the
 * same row as an insert for another tax year, maps its account and mixed-file links to their
 * counterparts in that year, stores it, then links the old and new records.
 */
using LocalText = WelnoLix.LocalText;
using FinanceReceivableFileDataSetTableAdapters = WelnoLix.Receivable.FinanceReceivableFileDataSetTableAdapters;
using WelnoLix.Receivable;
using Jalsanex.Db;
using System;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Firm;
using RalbeRio.Data;
using RalbeRio.Login;
using System.Data.SqlClient;


namespace RalbeRio.Finance
{
  /// <summary>
  /// File object
  /// </summary>
  public sealed class FinanceReceivableFile : ConnectedObject
  {
    /// <summary>
    /// Decides in Load whether a blank row is created or the row is fetched from the database.
    /// </summary>
    private bool IsNewRec = false;

    Int32 mId = 0;
    Int32 mTaxYearId = 0;

    private BindingSource financeReceivableFileBindingSource = new BindingSource();
    private FinanceReceivableFileDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter = new FinanceReceivableFileDataSetTableAdapters.FinanceReceivableFileTableAdapter();

    /// <summary>
    /// Constructor to load the data
    /// </summary>
    public FinanceReceivableFile(int AId, int ATaxYearId, SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
    {
      // Is a new record ?
      if (AId < 1)
      {
        // Any id of 0 or below, including negative values, is treated as a new record.
        this.IsNewRec = true;
      }
      else
      {
        this.IsNewRec = false;
      }

      this.mId = AId;
      this.mTaxYearId = ATaxYearId;

      // Load runs after mId and mTaxYearId are set, because it uses both.
      this.Load();
    }
    /// <summary>
    /// Constructor to load existing data
    /// </summary>
    public FinanceReceivableFile(FinanceReceivableFileDataSet AFinanceReceivableFileDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
    {
      this.FinanceReceivableFileDataSet = AFinanceReceivableFileDataSet;

      // The dataset comes from the caller, so nothing is fetched; the id and year are taken from
      // its first row, which must exist.
      this.SetConnection();
      this.SetupBindingSources();

      this.mId = this.FinanceReceivableFileRow.Id;
      this.mTaxYearId = this.FinanceReceivableFileRow.TaxYearId;

      if (this.FinanceReceivableFileRow.Id <= 0)
      {
        this.IsNewRec = true;
      }
      else
      {
        this.IsNewRec = false;
      }
    }

    private void Load()
    {
      this.SetConnection();
      // The dataset must exist before SetupBindingSources, which binds to it.
      this.FinanceReceivableFileDataSet = new FinanceReceivableFileDataSet();
      this.SetupBindingSources();
      if (this.IsNewRec)
      {
        FinanceReceivableFileDataSet.FinanceReceivableFileRow _FinanceReceivableFileRow =
          this.FinanceReceivableFileDataSet.FinanceReceivableFile.NewFinanceReceivableFileRow();

        // Defaults for a new row: counter 0, empty name, open and not discontinued. Id and
        // AvatarId are left unset.
        _FinanceReceivableFileRow.TaxYearId = this.mTaxYearId;
        _FinanceReceivableFileRow.CurrentCounter = 0;
        _FinanceReceivableFileRow.DisContinued = false;
        _FinanceReceivableFileRow.Name = String.Empty;
        _FinanceReceivableFileRow.LedgerRelatedFile = true;
        _FinanceReceivableFileRow.IsClosed = false;
        this.FinanceReceivableFileDataSet.FinanceReceivableFile.Rows.Add(_FinanceReceivableFileRow);

        _FinanceReceivableFileRow = null;
      }
      else
      {
        // The fetched row's tax year replaces the one passed to the constructor, so a mismatched
        // ATaxYearId is ignored for existing records.
        this.financeReceivableFileTableAdapter.Fill(this.FinanceReceivableFileDataSet.FinanceReceivableFile, this.mId);
        this.mTaxYearId = this.FinanceReceivableFileRow.TaxYearId;
      }
    }
    /// <summary>
    /// Save the changes
    /// </summary>
    public void Save()
    {
      this.Store();
    }

    /// <summary>
    /// Saves this record to a new year
    /// </summary>
    public void SaveToNewYear(int DestinationTaxYearId, Boolean CopyUserRights)
    {
      // Copying to the same year is rejected before any field is changed.
      if (DestinationTaxYearId == this.mTaxYearId)
      {
        throw new InvalidValueException(LocalText.SameTaxYearError);
      }

      // The source AvatarId is kept here because it is cleared further down and is needed later
      // for the relation and rights copy.
      int lSourceFileId = this.FinanceReceivableFileRow.AvatarId;

      this.mTaxYearId = DestinationTaxYearId;
      // AcceptChanges followed by SetAdded makes the adapter insert the row as a new record
      // instead of updating the existing one.
      this.FinanceReceivableFileRow.AcceptChanges();
      this.FinanceReceivableFileRow.SetAdded();
      this.FinanceReceivableFileRow.SetAvatarIdNull();
      this.FinanceReceivableFileRow.TaxYearId = this.mTaxYearId;
      this.FinanceReceivableFileRow.CurrentCounter = 0;
      this.FinanceReceivableFileRow.SetLockedUntilNull();
      this.FinanceReceivableFileRow.SetWithholdingFinanceReceivableFileIdNull();

      // Each account link is replaced by its descendant in the destination year. If one is missing
      // an exception is thrown, and by then the row is already marked Added with the new year.
      if (!this.FinanceReceivableFileRow.IsDomesticAccountIdNull())
      {
        int? lAccountId = AccountUtil.GetAccountIdByAncestor(DestinationTaxYearId, this.FinanceReceivableFileRow.DomesticAccountId, this.Connection, this.Transaction);
        if (lAccountId != null)
        {
          this.FinanceReceivableFileRow.DomesticAccountId = (int)lAccountId;
        }
        else
        {
          throw new InvalidValueException(LocalText.AccountContinuationMissing);
        }
      }

      if (!this.FinanceReceivableFileRow.IsEUAccountIdNull())
      {
        int? lAccountId = AccountUtil.GetAccountIdByAncestor(DestinationTaxYearId, this.FinanceReceivableFileRow.EUAccountId, this.Connection, this.Transaction);
        if (lAccountId != null)
        {
          this.FinanceReceivableFileRow.EUAccountId = (int)lAccountId;
        }
        else
        {
          throw new InvalidValueException(LocalText.AccountContinuationMissing);
        }
      }

      if (!this.FinanceReceivableFileRow.IsOtherAccountIdNull())
      {
        int? lAccountId = AccountUtil.GetAccountIdByAncestor(DestinationTaxYearId, this.FinanceReceivableFileRow.OtherAccountId, this.Connection, this.Transaction);
        if (lAccountId != null)
        {
          this.FinanceReceivableFileRow.OtherAccountId = (int)lAccountId;
        }
        else
        {
          throw new InvalidValueException(LocalText.AccountContinuationMissing);
        }
      }

      // The mixed-file link follows the same rule, with its own error text when no continuation
      // exists.
      if (!this.FinanceReceivableFileRow.IsFinanceMixedFileIdNull())
      {
        int? lFinanceMixedFileId = WelnoLix.FinanceUtils.GetFinanceMixedFileIdByAncestor(this.FinanceReceivableFileRow.FinanceMixedFileId, DestinationTaxYearId, Connection, Transaction);
        if (lFinanceMixedFileId != null)
        {
          this.FinanceReceivableFileRow.FinanceMixedFileId = (int)lFinanceMixedFileId;
        }
        else
        {
          throw new InvalidValueException(LocalText.FinanceMixedFileContinuationMissing);
        }
      }


      this.Store();

      // Read only after Store, since the row's AvatarId was cleared before saving.
      int lDestinationFileId = this.FinanceReceivableFileRow.AvatarId;
      // Records that the new record is a tax-year copy of the source.
      Avatar.AddAvatarRelation(lSourceFileId, lDestinationFileId, Avatar.AvatarRelationMode.TaxYearInstance, LocalText.TaxYearInstanceCopy, true, this.Connection, this.Transaction);

      // Copy user-rights to destination
      if (CopyUserRights)
      {
        // Rights are copied only on request; otherwise the new record gets none from the source.
        DataRight.CopyDataRights(lSourceFileId, lDestinationFileId, true, this.Connection, this.Transaction);
      }
    }

    private void Store()
    {
      // The change log is built before Update because the adapter's update accepts the row
      // changes, after which they could no longer be read.
      string lChangeLog = ChangeLog.MakeRecordChangeLog(FinanceReceivableFileDataSet.FinanceReceivableFile);
      this.financeReceivableFileTableAdapter.Update(this.FinanceReceivableFileDataSet.FinanceReceivableFile);

      // store record changelog
      ChangeLog.StoreRecordChangeLog(lChangeLog, this.FinanceReceivableFileRow.AvatarId, ContoUser.Id,
        this.Connection, this.Transaction);
    }

    private void SetConnection()
    {
      // Passes this object's connection, transaction and timeout on to ConnectionManager.
      ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
    }

    private void SetupBindingSources()
    {
      this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
      this.financeReceivableFileBindingSource.DataSource = this.FinanceReceivableFileDataSet;
    }
    /// <summary>
    /// Gets the data row from the dataset
    /// </summary>
    public FinanceReceivableFileDataSet.FinanceReceivableFileRow FinanceReceivableFileRow
    {
      // Returns the first row of the table, or null when it is empty, for example after a Fill
      // that found no matching id.
      get
      {
        FinanceReceivableFileDataSet.FinanceReceivableFileRow _FinanceReceivableFileRow = null;
        if (this.FinanceReceivableFileDataSet.FinanceReceivableFile.Rows.Count > 0)
        {
          _FinanceReceivableFileRow = (FinanceReceivableFileDataSet.FinanceReceivableFileRow)this.FinanceReceivableFileDataSet.FinanceReceivableFile.Rows[0];
        }
        return _FinanceReceivableFileRow;
      }
    }

    public FinanceReceivableFileDataSet FinanceReceivableFileDataSet { get; set; }
  }
}
