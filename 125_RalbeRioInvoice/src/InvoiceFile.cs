/*
 * Loads, edits and saves one invoice file record together with its bank accounts, currencies,
 * notes, reports, stock entries, default collectors and GALREFEN notifications. All of these are
 * held in one InvoiceFileDataSet and read and written through typed table adapters on the
 * connection and transaction passed in. A new record is built in memory with default values, and
 * an existing one is filled by Id. In both cases the tax year row is loaded, because Store builds
 * the null voucher number from its YearNum. SaveToNewYear turns the loaded record into a copy for
 * another tax year by marking every row as Added, remapping year-bound references, calling Store
 * and linking the old and new avatars.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Link;
using RalbeRio.Invoice.InvoiceFileDataSetTableAdapters;
using RalbeRio.Project;
using RalbeRio.Firm;
using WelnoLix;
using RalbeRio.Util;
using RalbeRio.Stock;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Data;

namespace RalbeRio.Invoice
{
/// <summary>
/// mId and IsNewRec keep describing the record as constructed, even after SaveToNewYear has turned
/// the dataset into a new-year copy.
/// </summary>
public sealed class InvoiceFile : ConnectedObject
{
    private readonly int mId;
    private readonly bool IsNewRec;
    /// <summary>
    /// Starts as the constructor argument. It is replaced by the stored row's TaxYearId when an
    /// existing record is loaded, and by the destination in SaveToNewYear. Load uses it to fetch
    /// the TaxYear row.
    /// </summary>
    private int mTaxYearId;
    /// <summary>
    /// The child binding sources are chained to this one in SetupBindingSources, so they follow the
    /// current InvoiceFile row through the dataset relations.
    /// </summary>
    private readonly BindingSource invoiceFileBindingSource = new BindingSource();
    private readonly BindingSource invoiceFileBankAccountBindingSource = new BindingSource();
    private readonly BindingSource invoiceFileCurrencyBindingSource = new BindingSource();
    private readonly BindingSource invoiceFileNoteBindingSource = new BindingSource();
    private readonly BindingSource fInvoiceFileReportInvoiceFileBindingSource = new BindingSource();
    private readonly BindingSource fInvoiceFileStockInvoiceFileBindingSource = new BindingSource();
    private readonly InvoiceFileTableAdapter invoiceFileTableAdapter 
        = new InvoiceFileTableAdapter();
    private readonly InvoiceFileBankAccountTableAdapter invoiceFileBankAccountTableAdapter 
        = new InvoiceFileBankAccountTableAdapter();
    private readonly InvoiceFileCurrencyTableAdapter invoiceFileCurrencyTableAdapter 
        = new InvoiceFileCurrencyTableAdapter();
    private readonly InvoiceFileNoteTableAdapter invoiceFileNoteTableAdapter 
        = new InvoiceFileNoteTableAdapter();
    private readonly InvoiceFileReportTableAdapter invoiceFileReportTableAdapter 
        = new InvoiceFileReportTableAdapter();
    private readonly InvoiceFileStockTableAdapter invoiceFileStockTableAdapter 
        = new InvoiceFileStockTableAdapter();
    private readonly AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter 
        = new AvatarFileDefaultCollectorTableAdapter();
    private readonly TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter();
    private readonly GALREFENNotificationTableAdapter galreFenNotificationTableAdapter
        = new GALREFENNotificationTableAdapter();

    /// <summary>
    /// Any AId below 1, such as 0 or -1, means a new record. ATaxYearId is then the year the new
    /// row is created in; for an existing record, Load replaces it with the stored year.
    /// </summary>
    public InvoiceFile(int AId, int ATaxYearId, SqlConnection AConnection, SqlTransaction ATransaction) 
        : base(AConnection, ATransaction)
    {
        IsNewRec = AId < 1;
        mId = AId;
        mTaxYearId = ATaxYearId;
        Load();
    }

    /// <summary>
    /// Wraps an already filled dataset without calling Load. The dataset must hold an InvoiceFile
    /// row, because the Id and TaxYearId reads below dereference InvoiceFileRow, which is null on
    /// an empty table. Store and SaveToNewYear also read TaxYear[0], which this constructor does
    /// not load.
    /// </summary>
    public InvoiceFile(InvoiceFileDataSet AInvoiceFileDataSet, SqlConnection AConnection, SqlTransaction ATransaction) 
        : base(AConnection, ATransaction)
    {
        SetConnection();
        InvoiceFileDataSet = AInvoiceFileDataSet;
        SetupBindingSources();
        
        mId = InvoiceFileRow.Id;
        // Uses <= 0 where the other constructor uses < 1; for integers both mark the same Ids as
        // new.
        IsNewRec = (InvoiceFileRow.Id <= 0);
        mTaxYearId = InvoiceFileRow.TaxYearId;
    }

    private void Load()
    {
        SetConnection();

        // Setup the data and load it.
        InvoiceFileDataSet = new InvoiceFileDataSet();
        SetupBindingSources();
        
        if (IsNewRec)
        {
            // The new row gets placeholder Id and DivisionId of -1 and counters starting at
            // InitialCounter 1 with CurrentCounter 0. NullVoucherNum stays empty, so Store derives
            // it on the first save.
            InvoiceFileDataSet.InvoiceFileRow invoiceFileRow = InvoiceFileDataSet.InvoiceFile.NewInvoiceFileRow();
            invoiceFileRow.Id = -1;
            invoiceFileRow.DivisionId = -1;
            invoiceFileRow.TaxYearId = mTaxYearId;
            invoiceFileRow.PartnerBinding = 0;
            invoiceFileRow.BankAccountMode = 1;
            invoiceFileRow.Name = string.Empty;
            invoiceFileRow.ContinousFulfilment = false;
            invoiceFileRow.ContinousFulfilmentStrict = false;
            invoiceFileRow.VoucherSign = string.Empty;
            invoiceFileRow.NullVoucherNum = string.Empty;
            invoiceFileRow.InitialCounter = 1;
            invoiceFileRow.CurrentCounter = 0;
            invoiceFileRow.IsClosed = false;
            invoiceFileRow.IsPOS = 0;
            invoiceFileRow.IsSimplified = false;
            invoiceFileRow.DisContinued = false;
            invoiceFileRow.VoucherCopyEmailing = false;
            invoiceFileRow.GALREFENActive = true;
            invoiceFileRow.EventLogging = false;
            invoiceFileRow.AllowRemotePrint = true;
            invoiceFileRow.IsContinousFulfilmentPreBilledDefault = false;
            InvoiceFileDataSet.InvoiceFile.AddInvoiceFileRow(invoiceFileRow);
        }
        else
        {
            // The master row is filled before the TaxYearId read below, which goes through
            // InvoiceFileRow; every child table is filled by the same file Id.
            invoiceFileTableAdapter.Fill(InvoiceFileDataSet.InvoiceFile, mId);
            invoiceFileBankAccountTableAdapter.Fill(InvoiceFileDataSet.InvoiceFileBankAccount, mId);
            invoiceFileCurrencyTableAdapter.Fill(InvoiceFileDataSet.InvoiceFileCurrency, mId);
            invoiceFileNoteTableAdapter.Fill(InvoiceFileDataSet.InvoiceFileNote, mId);
            invoiceFileReportTableAdapter.Fill(InvoiceFileDataSet.InvoiceFileReport, mId);
            invoiceFileStockTableAdapter.Fill(InvoiceFileDataSet.InvoiceFileStock, mId);
            avatarFileDefaultCollectorTableAdapter.Fill(InvoiceFileDataSet.AvatarFileDefaultCollector, mId);
            galreFenNotificationTableAdapter.Fill(InvoiceFileDataSet.GALREFENNotification, mId);
            // The stored tax year wins over the constructor argument, so the TaxYear fetch below
            // matches the record.
            mTaxYearId = InvoiceFileRow.TaxYearId;
        }

        // Always load the tax year
        taxYearTableAdapter.FillById(InvoiceFileDataSet.TaxYear, mTaxYearId);
    }

    /// <summary>
    /// Public entry to Store for saving the record in its current tax year; SaveToNewYear runs the
    /// same Store after its own preparation.
    /// </summary>
    public void Save()
    {
        Store();
    }

    /// <summary>
    /// Rewrites this dataset in place into a copy for DestinationTaxYearId and inserts it: it
    /// captures the source avatar, marks every row Added, replaces year-bound Ids by their
    /// successors, stores, then links the avatars. If a lookup throws partway, the rows stay marked
    /// Added, and mTaxYearId and TaxYear already point at the destination; nothing is undone.
    /// </summary>
    public void SaveToNewYear(int DestinationTaxYearId, bool CopyUserRights)
    {
        string voucherSignExt = null;

        // Checked before anything is changed, so a same-year call leaves the object untouched.
        if (DestinationTaxYearId == mTaxYearId) // cannot save to the same year
        {
            throw new InvalidValueException(LocalText.SameTaxYearError);
        }
        
        mTaxYearId = DestinationTaxYearId;

        // Captured before the refill below. After that refill, both the comparison and Store read
        // TaxYear[0] as the destination year.
        int yearNumOld = InvoiceFileDataSet.TaxYear[0].YearNum;
        
        taxYearTableAdapter.FillById(InvoiceFileDataSet.TaxYear, mTaxYearId);
        
        // With equal YearNum values, Store would build the same NullVoucherNum for both years from
        // an unchanged sign, so a profile extension alters the sign. Only its first character is
        // kept, and an empty value leaves the sign as it is.
        if (yearNumOld == InvoiceFileDataSet.TaxYear[0].YearNum)
        {
            voucherSignExt = SystemProfile.GetValueAsString("VoucherFile.YearOpening.SameYear.VoucherSignExtension");
            if (!string.IsNullOrEmpty(voucherSignExt))
            {
                voucherSignExt = voucherSignExt.Substring(0, 1);
            }
        }
        
        // Read before AvatarId is nulled below; it is the source side of the avatar relation and
        // of the rights copy at the end.
        int srcAvatarId = InvoiceFileRow.AvatarId;

        // Force add the rows
        InvoiceFileRow.AcceptChanges();
        // SetAdded only accepts Unchanged rows, so pending edits are accepted first; Store then
        // inserts this row instead of updating the old one.
        InvoiceFileRow.SetAdded();
        
        if (!string.IsNullOrEmpty(voucherSignExt))
        {
            // A null sign becomes just the extension character.
            if (InvoiceFileRow.IsVoucherSignNull())
            {
                InvoiceFileRow.VoucherSign = voucherSignExt;
            }
            else
            {
                // With ahead set, the character is prefixed, otherwise appended. The result is
                // capped at five characters by keeping only the first four of a sign of length
                // five or more. For example, extension A with sign INV gives AINV or INVA, and
                // with sign SZLAB gives ASZLA or SZLAA.
                bool ahead = SystemProfile.GetValueAsBool("VoucherFile.YearOpening.VoucherSignExtension.Ahead");

                if (ahead)
                {
                    if (InvoiceFileRow.VoucherSign.Length < 5)
                    {
                        InvoiceFileRow.VoucherSign = voucherSignExt + InvoiceFileRow.VoucherSign;
                    }
                    else
                    {
                        InvoiceFileRow.VoucherSign = voucherSignExt + InvoiceFileRow.VoucherSign.Substring(0, 4);
                    }
                }
                else
                {
                    if(InvoiceFileRow.VoucherSign.Length < 5)
                    {
                        InvoiceFileRow.VoucherSign += voucherSignExt;
                    }
                    else
                    {
                        InvoiceFileRow.VoucherSign = InvoiceFileRow.VoucherSign.Substring(0, 4) + voucherSignExt;
                    }
                }
            }
        }

        // Child rows are marked without a preceding AcceptChanges, so SetAdded throws for any
        // child row that is not Unchanged, such as one edited or deleted since loading.
        foreach (InvoiceFileDataSet.InvoiceFileBankAccountRow invoiceFileBankAccountRow in InvoiceFileDataSet.InvoiceFileBankAccount.Rows)
        {
            invoiceFileBankAccountRow.SetAdded();
        }

        foreach(InvoiceFileDataSet.InvoiceFileCurrencyRow invoiceFileCurrencyRow in InvoiceFileDataSet.InvoiceFileCurrency.Rows)
        {
            invoiceFileCurrencyRow.SetAdded();
        }

        foreach(InvoiceFileDataSet.InvoiceFileNoteRow invoiceFileNoteRow in InvoiceFileDataSet.InvoiceFileNote.Rows)
        {
            invoiceFileNoteRow.SetAdded();
        }

        foreach(InvoiceFileDataSet.InvoiceFileReportRow invoiceFileReportRow in InvoiceFileDataSet.InvoiceFileReport.Rows)
        {
            invoiceFileReportRow.SetAdded();
        }

        foreach(InvoiceFileDataSet.InvoiceFileStockRow invoiceFileStockRow in InvoiceFileDataSet.InvoiceFileStock.Rows)
        {
            invoiceFileStockRow.SetAdded();
        }

        foreach (InvoiceFileDataSet.AvatarFileDefaultCollectorRow avatarFileDefaultCollectorRow in InvoiceFileDataSet.AvatarFileDefaultCollector.Rows)
        {
            avatarFileDefaultCollectorRow.SetAdded();
            // -1 is a placeholder; Store overwrites SrcAvatarId with the new file's avatar after
            // the master insert.
            avatarFileDefaultCollectorRow.SrcAvatarId = -1;
        }

        foreach(InvoiceFileDataSet.GALREFENNotificationRow galreFenNotificationRow in InvoiceFileDataSet.GALREFENNotification.Rows)
        {
            galreFenNotificationRow.SetAdded();
        }

        // Clearance
        InvoiceFileRow.SetAvatarIdNull();
        // Nulling AvatarId lets the insert supply a new one, which is read back after Store.
        // Counters restart at 1 and 0. Clearing NullVoucherNum makes Store rebuild it from the
        // destination YearNum and the possibly extended sign.
        InvoiceFileRow.TaxYearId = mTaxYearId;
        InvoiceFileRow.InitialCounter = 1; // People are expecting to have these 2 back to their initial values every year
        InvoiceFileRow.CurrentCounter = 0;
        InvoiceFileRow.NullVoucherNum = string.Empty;

        // Take care of the account bindings.
        // When adopting to new accounting chart, some accounts does not have continuation
        // The behavior is to throw an exception and let the user know if these there are missing continuation
        // First check required fields.
        if (!InvoiceFileRow.IsDomesticAccountIdNull())
        {
            // Each year-bound reference is optional: a null column is skipped, otherwise it is
            // mapped to its successor in the destination year. A missing successor throws with the
            // localized text, a new line, the file name and the unmapped Id in parentheses. All
            // three accounts follow this pattern.
            int? domAccGeneration = AccountUtil.GetAccountIdByAncestor(DestinationTaxYearId,
                InvoiceFileRow.DomesticAccountId, this.Connection, this.Transaction);
            
            if (domAccGeneration.HasValue)
            {
                InvoiceFileRow.DomesticAccountId = domAccGeneration.Value;
            }
            else
            {
                throw new InvalidValueException(string.Format("{0}{1}{2} ({3})", 
                    LocalText.AccountContinuationMissing, 
                    Environment.NewLine, 
                    InvoiceFileRow.Name, 
                    InvoiceFileRow.DomesticAccountId));
            }
        }

        if (!InvoiceFileRow.IsEUAccountIdNull())
        {
            int? euAccGeneration = AccountUtil.GetAccountIdByAncestor(DestinationTaxYearId,
                InvoiceFileRow.EUAccountId, this.Connection, this.Transaction);

            if (euAccGeneration.HasValue)
            {
                InvoiceFileRow.EUAccountId = euAccGeneration.Value;
            }
            else
            {
                throw new InvalidValueException(string.Format("{0}{1}{2} ({3})", 
                    LocalText.AccountContinuationMissing, 
                    Environment.NewLine, 
                    InvoiceFileRow.Name, 
                    InvoiceFileRow.EUAccountId));
            }
        }

        if (!InvoiceFileRow.IsOtherAccountIdNull())
        {
            int? otherAccGeneration = AccountUtil.GetAccountIdByAncestor(DestinationTaxYearId,
                InvoiceFileRow.OtherAccountId, this.Connection, this.Transaction);

            if (otherAccGeneration.HasValue)
            {
                InvoiceFileRow.OtherAccountId = otherAccGeneration.Value;
            }
            else
            {
                throw new InvalidValueException(string.Format("{0}{1}{2} ({3})", 
                    LocalText.AccountContinuationMissing, 
                    Environment.NewLine, 
                    InvoiceFileRow.Name, 
                    InvoiceFileRow.OtherAccountId));
            }
        }
        
        // Take care of the tax type bindings.
        if (!InvoiceFileRow.IsDomesticTaxTypeIdNull())
        {
            // The four tax types use TaxTypeUtil in the same way and report failures with
            // TaxTypeContinuationMissing.
            int? genDomTaxType = TaxTypeUtil.GetTaxTypeIdByAncestor(DestinationTaxYearId,
                InvoiceFileRow.DomesticTaxTypeId, this.Connection, this.Transaction);

            if (genDomTaxType.HasValue)
            {
                InvoiceFileRow.DomesticTaxTypeId = genDomTaxType.Value;
            }
            else
            {
                throw new InvalidValueException(string.Format("{0}{1}{2} ({3})", 
                    LocalText.TaxTypeContinuationMissing, 
                    Environment.NewLine, 
                    InvoiceFileRow.Name, 
                    InvoiceFileRow.DomesticTaxTypeId));
            }
        }

        if (!InvoiceFileRow.IsEUTaxTypeIdNull())
        {
            int? genEuTaxType = TaxTypeUtil.GetTaxTypeIdByAncestor(DestinationTaxYearId,
                InvoiceFileRow.EUTaxTypeId, this.Connection, this.Transaction);

            if (genEuTaxType.HasValue)
            {
                InvoiceFileRow.EUTaxTypeId = genEuTaxType.Value;
            }
            else
            {
                throw new InvalidValueException(string.Format("{0}{1}{2} ({3})", 
                    LocalText.TaxTypeContinuationMissing, 
                    Environment.NewLine, 
                    InvoiceFileRow.Name, 
                    InvoiceFileRow.EUTaxTypeId));
            }
        }

        if (!InvoiceFileRow.IsEUServiceTaxTypeIdNull())
        {
            int? genEuServiceTaxType = TaxTypeUtil.GetTaxTypeIdByAncestor(DestinationTaxYearId,
                InvoiceFileRow.EUServiceTaxTypeId, this.Connection, this.Transaction);

            if (genEuServiceTaxType.HasValue)
            {
                InvoiceFileRow.EUServiceTaxTypeId = genEuServiceTaxType.Value;
            }
            else
            {
                throw new InvalidValueException(string.Format("{0}{1}{2} ({3})", 
                    LocalText.TaxTypeContinuationMissing, 
                    Environment.NewLine, 
                    InvoiceFileRow.Name, 
                    InvoiceFileRow.EUServiceTaxTypeId));
            }
        }

        if (!InvoiceFileRow.IsOtherTaxTypeIdNull())
        {
            int? genOtherTaxType = TaxTypeUtil.GetTaxTypeIdByAncestor(DestinationTaxYearId,
                InvoiceFileRow.OtherTaxTypeId, this.Connection, this.Transaction);

            if (genOtherTaxType.HasValue)
            {
                InvoiceFileRow.OtherTaxTypeId = genOtherTaxType.Value;
            }
            else
            {
                throw new InvalidValueException(string.Format("{0}{1}{2} ({3})", 
                    LocalText.TaxTypeContinuationMissing, 
                    Environment.NewLine, 
                    InvoiceFileRow.Name, 
                    InvoiceFileRow.OtherTaxTypeId));
            }
        }

        // Take care of the receivable file binding
        if (!InvoiceFileRow.IsFinanceReceivableFileIdNull())
        {
            // FinanceUtils takes the source Id before the year, unlike the lookups above. Its
            // error carries only the localized text, without name or Id.
            int? genFinanceReceivableFile = FinanceUtils.GetFinanceReceivableFileIdByAncestor(
                InvoiceFileRow.FinanceReceivableFileId, DestinationTaxYearId, 
                this.Connection, this.Transaction);
            
            if (genFinanceReceivableFile.HasValue)
            {
                InvoiceFileRow.FinanceReceivableFileId = genFinanceReceivableFile.Value;
            }
            else
            {
                throw new InvalidValueException(LocalText.FinanceReceivableFileContinuationMissing);
            }
        }
        
        // Store runs with every row Added, so all of them are inserted under the destination year.
        Store();

        // Read after Store and depends on the master insert having filled the AvatarId nulled
        // above; reading a null column from the typed row would throw.
        int destAvatarId = InvoiceFileRow.AvatarId;

        // Links source and destination avatars with the TaxYearInstance mode on the same
        // connection and transaction.
        Avatar.AddAvatarRelation(srcAvatarId, destAvatarId, 
            Avatar.AvatarRelationMode.TaxYearInstance, 
            LocalText.TaxYearInstanceCopy, true, Connection, Transaction);

        if (CopyUserRights)
        {
            // Rights are copied from the source avatar to the destination only when CopyUserRights
            // is set.
            DataRight.CopyDataRights(srcAvatarId, destAvatarId, true, Connection, Transaction);
        }
    }

    /// <summary>
    /// Writes in three phases: child deletions first, then the master row, then child updates and
    /// inserts. Deletions thus run while the master row still exists, and child inserts run only
    /// after the master has been written. Between the master write and their own, the default
    /// collector rows are pointed at the master's AvatarId.
    /// </summary>
    private void Store()
    {
        // NullVoucherNum is filled only when empty, from YearNum followed by the trimmed sign;
        // YearNum 7 and sign XY give 7XY. A null sign leaves just the year number. The trim is
        // written back to VoucherSign too.
        if (string.IsNullOrEmpty(InvoiceFileRow.NullVoucherNum))
        {
            InvoiceFileRow.NullVoucherNum = InvoiceFileDataSet.TaxYear[0].YearNum.ToString();
            if (!InvoiceFileRow.IsVoucherSignNull())
            {
                InvoiceFileRow.VoucherSign = InvoiceFileRow.VoucherSign.Trim();
                InvoiceFileRow.NullVoucherNum += InvoiceFileRow.VoucherSign;
            }
        }

        // Built before any Update, because the adapters accept changes as they write, and the
        // row's original values would be gone afterwards.
        string changeLogText = ChangeLog.MakeRecordChangeLog(this.InvoiceFileDataSet.InvoiceFile);

        // Currency
        invoiceFileCurrencyTableAdapter.Update(
            this.InvoiceFileDataSet.InvoiceFileCurrency.Select(null, null, DataViewRowState.Deleted));

        // Bankaccount
        invoiceFileBankAccountTableAdapter.Update(
                this.InvoiceFileDataSet.InvoiceFileBankAccount.Select(null, null, DataViewRowState.Deleted));

        // Note
        invoiceFileNoteTableAdapter.Update(this.InvoiceFileDataSet.InvoiceFileNote.Select(null, null, DataViewRowState.Deleted));

        // Invoice Report
        invoiceFileReportTableAdapter.Update(this.InvoiceFileDataSet.InvoiceFileReport.Select(null, null, DataViewRowState.Deleted));

        // Invoice Stock
        invoiceFileStockTableAdapter.Update(this.InvoiceFileDataSet.InvoiceFileStock.Select(null, null, DataViewRowState.Deleted));

        // Offer Default Collector
        avatarFileDefaultCollectorTableAdapter.Update(
            this.InvoiceFileDataSet.AvatarFileDefaultCollector.Select(null, null, DataViewRowState.Deleted));

        // Notification
        galreFenNotificationTableAdapter.Update(
            this.InvoiceFileDataSet.GALREFENNotification.Select(null, null, DataViewRowState.Deleted));

        // The master table is written whole, covering an insert, update or delete of its row. The
        // AvatarId read below is taken after this call.
        invoiceFileTableAdapter.Update(this.InvoiceFileDataSet.InvoiceFile);
              
        // Note
        invoiceFileNoteTableAdapter.Update(this.InvoiceFileDataSet.InvoiceFileNote.
            Select(null, null, DataViewRowState.ModifiedCurrent));
        // In each child table, added rows are written after the modified ones; the same pairing
        // repeats for reports, stock, bank accounts and currencies.
        invoiceFileNoteTableAdapter.Update(this.InvoiceFileDataSet.InvoiceFileNote.
            Select(null, null, DataViewRowState.Added));

        // Invoice Report
        invoiceFileReportTableAdapter.Update(this.InvoiceFileDataSet.InvoiceFileReport.
            Select(null, null, DataViewRowState.ModifiedCurrent));
        invoiceFileReportTableAdapter.Update(this.InvoiceFileDataSet.InvoiceFileReport.
            Select(null, null, DataViewRowState.Added));

        // Invoice Stock
        invoiceFileStockTableAdapter.Update(this.InvoiceFileDataSet.InvoiceFileStock.
            Select(null, null, DataViewRowState.ModifiedCurrent));
        invoiceFileStockTableAdapter.Update(this.InvoiceFileDataSet.InvoiceFileStock.
            Select(null, null, DataViewRowState.Added));

        // Bankaccount
        invoiceFileBankAccountTableAdapter.Update(
                    this.InvoiceFileDataSet.InvoiceFileBankAccount.
                    Select(null, null, DataViewRowState.ModifiedCurrent));
        invoiceFileBankAccountTableAdapter.Update(
            this.InvoiceFileDataSet.InvoiceFileBankAccount.
            Select(null, null, DataViewRowState.Added));

        // Currency
        invoiceFileCurrencyTableAdapter.Update(
            this.InvoiceFileDataSet.InvoiceFileCurrency.
            Select(null, null, DataViewRowState.ModifiedCurrent));
        invoiceFileCurrencyTableAdapter.Update(this.InvoiceFileDataSet.InvoiceFileCurrency.
            Select(null, null, DataViewRowState.Added));

        // Taken after the master write, so a new record's avatar is used; collector rows left at
        // -1 by SaveToNewYear get it here.
        int srcAvatarId = this.InvoiceFileDataSet.InvoiceFile[0].AvatarId;

        // CurrentRows covers added, modified and unchanged rows but not deleted ones, which were
        // already sent above.
        foreach (InvoiceFileDataSet.AvatarFileDefaultCollectorRow avatarFileDefaultCollectorRow 
            in InvoiceFileDataSet.AvatarFileDefaultCollector.Select(null, 
                null, DataViewRowState.CurrentRows))
        {
            avatarFileDefaultCollectorRow.BeginEdit();
            
            // Assigns only on a mismatch, so rows already pointing at this avatar are left as they
            // are.
            if (!avatarFileDefaultCollectorRow.SrcAvatarId.Equals(srcAvatarId))
            {
                avatarFileDefaultCollectorRow.SrcAvatarId = srcAvatarId;
            }

            avatarFileDefaultCollectorRow.EndEdit();
        }

        // Offer Default Collector
        avatarFileDefaultCollectorTableAdapter.Update(
            this.InvoiceFileDataSet.AvatarFileDefaultCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
        // Collector and notification rows are written last, after the SrcAvatarId refresh above.
        avatarFileDefaultCollectorTableAdapter.Update(
            this.InvoiceFileDataSet.AvatarFileDefaultCollector.Select(null, null, DataViewRowState.Added));

        galreFenNotificationTableAdapter.Update(
            this.InvoiceFileDataSet.GALREFENNotification.Select(null, null, DataViewRowState.ModifiedCurrent));
        galreFenNotificationTableAdapter.Update(
            this.InvoiceFileDataSet.GALREFENNotification.Select(null, null, DataViewRowState.Added));

        // The log text built before the writes is stored under the file's avatar, with the current
        // user's Id.
        ChangeLog.StoreRecordChangeLog(changeLogText, InvoiceFileRow.AvatarId, ContoUser.Id, Connection, Transaction);
    }

    /// <summary>
    /// Passes this object, its connection, transaction and CommandTimeout to ConnectionManager;
    /// both constructors call it before the dataset is used.
    /// </summary>
    private void SetConnection()
    {
        ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
    }

    /// <summary>
    /// Binds the master source to the InvoiceFile table and each child source to a relation name
    /// beneath it, so children show only rows of the current master row. The names must match the
    /// relations defined in InvoiceFileDataSet.
    /// </summary>
    private void SetupBindingSources()
    {
        invoiceFileBindingSource.DataMember = "InvoiceFile";
        invoiceFileBindingSource.DataSource = InvoiceFileDataSet;
            
        invoiceFileBankAccountBindingSource.DataMember = "fInvoiceFileBankAccountInvoiceFile";
        invoiceFileBankAccountBindingSource.DataSource = invoiceFileBindingSource;

        invoiceFileCurrencyBindingSource.DataMember = "fInvoiceFileCurrencyInvoiceFile";
        invoiceFileCurrencyBindingSource.DataSource = invoiceFileBindingSource;

        invoiceFileNoteBindingSource.DataMember = "fInvoiceFileNote";
        invoiceFileNoteBindingSource.DataSource = invoiceFileBindingSource;

        fInvoiceFileReportInvoiceFileBindingSource.DataMember = "fInvoiceFileReportInvoiceFile";
        fInvoiceFileReportInvoiceFileBindingSource.DataSource = invoiceFileBindingSource;

        fInvoiceFileStockInvoiceFileBindingSource.DataMember = "fInvoiceFileStockInvoiceFile";
        fInvoiceFileStockInvoiceFileBindingSource.DataSource = invoiceFileBindingSource;
    }

    /// <summary>
    /// Returns the first InvoiceFile row, or null when the table is empty. Code in this class
    /// dereferences it without checking, so a loaded or new row must exist.
    /// </summary>
    public InvoiceFileDataSet.InvoiceFileRow InvoiceFileRow
    {
        get
        {
            InvoiceFileDataSet.InvoiceFileRow invoiceFileRow = null;
                
            if(InvoiceFileDataSet.InvoiceFile.Count > 0) 
            {
                invoiceFileRow = InvoiceFileDataSet.InvoiceFile[0];
            }

            return invoiceFileRow;
        }
    }
    
    /// <summary>
    /// Filled by Load in the first constructor and taken from the argument in the second. The
    /// setter is public, but the binding sources set up earlier keep pointing at the dataset they
    /// were given.
    /// </summary>
    public InvoiceFileDataSet InvoiceFileDataSet { get; set; }
    
}
}
