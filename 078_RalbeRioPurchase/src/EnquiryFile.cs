/*
 * Loads, creates and saves one enquiry file record, together with its tax year row and its avatar
 * default-collector rows, all kept in one EnquiryFileDataSet. The id-based constructor fills the
 * dataset from the database, while the dataset-based one reuses rows the caller already holds.
 * Save and SaveToNewYear both end in Store, which fills NullVoucherNum when it is empty, writes
 * the enquiry file row before the new collector rows, and logs the change. SaveToNewYear turns the
 * loaded row into a new record for another tax year and then links the old and new avatars.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Profile;
using RalbeRio.Purchase;
using RalbeRio.Purchase.EnquiryFileDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.Data;

namespace RalbeRio.Purchase
{
  /// <summary>
  /// The EnquiryFile (enquiry converse) class
  /// </summary>
  public sealed class EnquiryFile : ConnectedObject
  {
    /// <summary>
    /// Is this a new record (not saved in database yet)
    /// </summary>
    private readonly bool IsNewRec;
    /// <summary>
    /// Identifier of the enquiry
    /// </summary>
    private readonly int mId;
    /// <summary>
    /// Identifier of the active TaxYear
    /// </summary>
    private int mTaxYearId;

    /// <summary>
    /// Enquiry file dataset
    /// </summary>
    private EnquiryFileDataSet mEnquiryFileDataSet;

    /// <summary>
    /// ClearBeforeFill makes each Fill replace the table's rows, so refilling TaxYear in
    /// SaveToNewYear leaves only the destination year at index 0.
    /// </summary>
    private readonly EnquiryFileTableAdapter enquiryFileTableAdapter = new EnquiryFileTableAdapter() { ClearBeforeFill = true };
    private readonly TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter() { ClearBeforeFill = true };
    private readonly AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter = new AvatarFileDefaultCollectorTableAdapter() { ClearBeforeFill = true };

    /// <summary>
    /// Constructor.
    /// </summary>
    public EnquiryFile(int AId, int ATaxYearId, SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
    {
      // An id below 1, such as 0 or -1, marks a record not yet in the database; Load then builds a
      // blank row instead of querying.
      if (AId < 1)
      {  //new record
        IsNewRec = true;
      }
      else
      {
        IsNewRec = false;
      }
      mId = AId;
      mTaxYearId = ATaxYearId;
      // mId and mTaxYearId must be set before this call because Load reads both.
      Load();
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public EnquiryFile(EnquiryFileDataSet AEnquiryFileDataSet
      , SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
    {
      mEnquiryFileDataSet = AEnquiryFileDataSet;
      SetConnection();
      // EnquiryFileRow is null when the EnquiryFile table is empty, so the given dataset must
      // already hold a row; an id of 0 or less counts as new.
      mId = EnquiryFileRow.Id;
      IsNewRec = (EnquiryFileRow.Id <= 0);
    }

    #region PRIVATE AND INTERNAL METHODS

    /// <summary>
    /// Load data from the database
    /// </summary>
    private void Load()
    {
      SetConnection();
      // The dataset is always recreated, so any earlier contents are dropped.
      mEnquiryFileDataSet = new EnquiryFileDataSet();

      if (IsNewRec)
      {
        //Create new entity
        EnquiryFileDataSet.EnquiryFileRow enquiryFileRow = mEnquiryFileDataSet.EnquiryFile.NewEnquiryFileRow();
        enquiryFileRow.TaxYearId = mTaxYearId;
        // The empty NullVoucherNum makes Store build it on the first save.
        enquiryFileRow.CurrentCounter = 0;
        enquiryFileRow.NullVoucherNum = string.Empty;
        enquiryFileRow.DisContinued = false;
        enquiryFileRow.Name = string.Empty;
        mEnquiryFileDataSet.EnquiryFile.Rows.Add(enquiryFileRow);
      }
      else
      {
        //Load entity
        enquiryFileTableAdapter.Fill(mEnquiryFileDataSet.EnquiryFile, mId);

        // Collector rows are filled for the client language, with the configured default language
        // also passed and keyed by this enquiry file's id.
        avatarFileDefaultCollectorTableAdapter.Fill(mEnquiryFileDataSet.AvatarFileDefaultCollector
          , ClientProfile.LanguageId
          , SystemProfile.GetValueAsString("Data.Language.Default")
          , mId
        );

        // For an existing record the stored tax year replaces the one passed to the constructor,
        // so the TaxYear fill below matches the row.
        mTaxYearId = EnquiryFileRow.TaxYearId;
      }

      // Store and SaveToNewYear read TaxYear row 0, so this fill runs for both new and existing
      // records.
      taxYearTableAdapter.Fill(mEnquiryFileDataSet.TaxYear, mTaxYearId);
    }

    #endregion PRIVATE AND INTERNAL METHODS

    /// <summary>
    /// Saves the data
    /// </summary>
    public void Save()
    {
      Store();
    }

    /// <summary>
    /// Date of opening: creates a new VoucherFile for a new tax year 
    /// with the same avatar and handling parameters but without documents.
    /// </summary>
    public void SaveToNewYear(int DestinationTaxYearId, bool CopyUserRights)
    {
      if (DestinationTaxYearId == mTaxYearId)
      {
        // the new and the original tax year asre the same => exception
        throw new InvalidValueException(LocalText.SameTaxYearError);
      }
      string voucherSignExtension = null;
      int mSourceAvatarId = EnquiryFileRow.AvatarId;

      mTaxYearId = DestinationTaxYearId;

      // The source YearNum must be read before the next line's refill replaces row 0 with the
      // destination year.
      int srcYearNum = EnquiryFileDataSet.TaxYear[0].YearNum;
      taxYearTableAdapter.Fill(mEnquiryFileDataSet.TaxYear, mTaxYearId);
      int dstYearNum = EnquiryFileDataSet.TaxYear[0].YearNum;
      if (srcYearNum == dstYearNum)
      {
        voucherSignExtension = SystemProfile.GetValueAsString("VoucherFile.YearOpening.SameYear.VoucherSignExtension");
        if (!string.IsNullOrEmpty(voucherSignExtension))
        {
          // Only the first character of the configured extension is kept, for example BX becomes
          // B.
          voucherSignExtension = voucherSignExtension.Substring(0, 1);
        }
      }

      // AcceptChanges followed by SetAdded turns the loaded row into an Added row, so the adapter
      // inserts a new record instead of updating the source one.
      EnquiryFileRow.AcceptChanges();
      EnquiryFileRow.SetAdded();
      if (!string.IsNullOrEmpty(voucherSignExtension))
      {
        if (EnquiryFileRow.IsVoucherSignNull())
        {
          EnquiryFileRow.VoucherSign = voucherSignExtension;
        }
        else if (SystemProfile.GetValueAsBool("VoucherFile.YearOpening.VoucherSignExtension.Ahead"))
        {
          // The result is capped at five characters: with extension X in front, ABCDEF becomes
          // XABCD, while ABC becomes XABC.
          if (EnquiryFileRow.VoucherSign.Length < 5)
          {
            EnquiryFileRow.VoucherSign = voucherSignExtension + EnquiryFileRow.VoucherSign;
          }
          else
          {
            EnquiryFileRow.VoucherSign = voucherSignExtension + EnquiryFileRow.VoucherSign.Substring(0, 4);
          }
        }
        else
        {
          if (EnquiryFileRow.VoucherSign.Length < 5)
          {
            EnquiryFileRow.VoucherSign = EnquiryFileRow.VoucherSign + voucherSignExtension;
          }
          else
          {
            EnquiryFileRow.VoucherSign = EnquiryFileRow.VoucherSign.Substring(0, 4) + voucherSignExtension;
          }
        }
      }

      // The avatar id is cleared for the insert and read back after Store; the counter and
      // NullVoucherNum are reset so Store rebuilds the number from the destination YearNum.
      EnquiryFileRow.SetAvatarIdNull();
      EnquiryFileRow.TaxYearId = mTaxYearId;
      EnquiryFileRow.CurrentCounter = 0;
      EnquiryFileRow.NullVoucherNum = string.Empty;

      // Each collector row becomes an insert whose SrcAvatarId is -1, a marker Store replaces with
      // the new avatar id.
      for (int i = 0; i < EnquiryFileDataSet.AvatarFileDefaultCollector.Rows.Count; i++)
      {
        EnquiryFileDataSet.AvatarFileDefaultCollector[i].SetAdded();
        EnquiryFileDataSet.AvatarFileDefaultCollector[i].SrcAvatarId = -1;
      }

      Store();

      //Copy avatar relation
      int mDestAvatarId = EnquiryFileRow.AvatarId;
      // mSourceAvatarId was captured before the row was changed, so the relation and the optional
      // rights copy run from the old avatar to the new one within the same transaction.
      Avatar.AddAvatarRelation(mSourceAvatarId, mDestAvatarId, Avatar.AvatarRelationMode.TaxYearInstance, LocalText.TaxYearInstanceCopy, true, Connection, Transaction);

      // Copy users access rights
      if (CopyUserRights)
      {
        DataRight.CopyDataRights(mSourceAvatarId, mDestAvatarId, true, Connection, Transaction);
      }
    }

    /// <summary>
    /// Save the database
    /// </summary>
    private void Store()
    {
      // An empty NullVoucherNum is built as YearNum followed by the trimmed VoucherSign: YearNum 5
      // with sign " AB " gives 5AB, and a null sign leaves just 5.
      if (string.IsNullOrEmpty(EnquiryFileRow.NullVoucherNum))
      {
        EnquiryFileRow.NullVoucherNum = ((EnquiryFileDataSet.TaxYearRow)mEnquiryFileDataSet.TaxYear.Rows[0]).YearNum.ToString();
        if (!EnquiryFileRow.IsVoucherSignNull())
        {
          EnquiryFileRow.VoucherSign = EnquiryFileRow.VoucherSign.Trim();
          EnquiryFileRow.NullVoucherNum = EnquiryFileRow.NullVoucherNum + EnquiryFileRow.VoucherSign;
        }
      }
      // Audit. log
      string changeLogEntry = ChangeLog.MakeRecordChangeLog(mEnquiryFileDataSet.EnquiryFile);

      // Deleted collector rows are written first, then the enquiry file row, then the modified and
      // added collector rows, so those rows can take the AvatarId read after the enquiry file
      // update.
      avatarFileDefaultCollectorTableAdapter.Update(mEnquiryFileDataSet.AvatarFileDefaultCollector.Select(null, null, DataViewRowState.Deleted));
      enquiryFileTableAdapter.Update(mEnquiryFileDataSet.EnquiryFile);
      // This is read after Update, so it holds whatever value the update left in the row.
      int newAvatarId = (int)mEnquiryFileDataSet.EnquiryFile.Rows[0]["AvatarId"];

      foreach (EnquiryFileDataSet.AvatarFileDefaultCollectorRow row in mEnquiryFileDataSet.AvatarFileDefaultCollector.Select(null, null, DataViewRowState.CurrentRows))
      {
        row.BeginEdit();
        // Only rows marked -1 by SaveToNewYear get the new avatar id; other rows keep their own.
        if (row.SrcAvatarId.Equals(-1))
        {
          row.SrcAvatarId = newAvatarId;
        }
        row.EndEdit();
      }

      avatarFileDefaultCollectorTableAdapter.Update(mEnquiryFileDataSet.AvatarFileDefaultCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
      avatarFileDefaultCollectorTableAdapter.Update(mEnquiryFileDataSet.AvatarFileDefaultCollector.Select(null, null, DataViewRowState.Added));

      // The log text was built before the updates and is stored against the row's AvatarId after
      // saving.
      ChangeLog.StoreRecordChangeLog(changeLogEntry, EnquiryFileRow.AvatarId, ContoUser.Id, Connection, Transaction);
    }

    private void SetConnection()
    {
      ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
    }

    /// <summary>
    /// Return the current enquiry file row
    /// </summary>
    public EnquiryFileDataSet.EnquiryFileRow EnquiryFileRow
    {
      get
      {
        EnquiryFileDataSet.EnquiryFileRow enquiryFileRow = null;
        // Only row 0 is ever used; an empty table yields null.
        if (mEnquiryFileDataSet.EnquiryFile.Count > 0)
        {
          enquiryFileRow = mEnquiryFileDataSet.EnquiryFile[0];
        }
        return enquiryFileRow;
      }
    }

    /// <summary>
    /// Return the enquiry file dataset
    /// </summary>
    public EnquiryFileDataSet EnquiryFileDataSet
    {
      get
      {
        return mEnquiryFileDataSet;
      }
      set
      {
        mEnquiryFileDataSet = value;
      }
    }
  }
}
