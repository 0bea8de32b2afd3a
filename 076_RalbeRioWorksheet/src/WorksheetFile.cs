/*
 * Loads or creates one worksheet-file record in a typed dataset, together with its tax year row
 * and its avatar-file abbreviation row, using the connection and transaction passed in. The id
 * constructor calls Load, which either builds a new row with defaults or fills the stored row and
 * then fills the tax year that row belongs to. Save and SaveToNewYear both end in Store, which
 * fills in an empty NullVoucherNum, records a change log and updates the file table before the
 * abbreviation table. SaveToNewYear turns the loaded row into an insert for another tax year and
 * then links the source and copy avatars.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Data;
using Jalsanex.Db;
using Base = Jalsanex.Base;

namespace RalbeRio.Worksheet{
  public sealed class WorksheetFile: ConnectedObject{

    /// <summary>
    /// Both constructors treat ids of zero or less as a record not yet stored.
    /// </summary>
    private readonly bool IsNewRec;
    private readonly int mId;
    /// <summary>
    /// Not readonly: Load replaces it with the stored row's year, and SaveToNewYear replaces it
    /// with the destination year.
    /// </summary>
    private int mTaxYearId;
    public string ChangeLog { get; private set; }

    readonly BindingSource worksheetFileBindingSource = new BindingSource();

    readonly WorksheetFileDataSetTableAdapters.WorksheetFileTableAdapter workSheetFileTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.WorksheetFileTableAdapter();
    readonly WorksheetFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new WorksheetFileDataSetTableAdapters.TaxYearTableAdapter();
    readonly WorksheetFileDataSetTableAdapters.AvatarFileAbbreviationTableAdapter avatarFileAbbreviationTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.AvatarFileAbbreviationTableAdapter();

    public WorksheetFile(int id, int taxYearId, SqlConnection connection, SqlTransaction transaction)
      : base(connection, transaction){
      IsNewRec = id < 1;
      mId = id;
      mTaxYearId = taxYearId;
      Load();
    }

    /// <summary>
    /// Wraps a dataset that is already filled. It must hold at least one WorksheetFile row, because
    /// WorksheetFileRow returns null on an empty table and its Id is read below. Store also reads
    /// TaxYear[0], which this constructor does not fill.
    /// </summary>
    public WorksheetFile(WorksheetFileDataSet worksheetFileDataSet, SqlConnection connection, SqlTransaction transaction)
      : base (connection, transaction){
      this.WorksheetFileDataSet = worksheetFileDataSet;
      this.SetConnection();
      this.SetupBindingSources();
      this.mId = this.WorksheetFileRow.Id;
      this.mTaxYearId = this.WorksheetFileRow.TaxYearId;
      this.IsNewRec = (this.WorksheetFileRow.Id <= 0);
    }

    private void Load(){
      SetConnection();
      WorksheetFileDataSet = new WorksheetFileDataSet();
      SetupBindingSources();
      if (IsNewRec){
        // A new row gets zero counter, empty texts and false flags, and is added so that Update
        // inserts it. No abbreviation row is created, so Store skips copying ids into one.
        var wR = WorksheetFileDataSet.WorksheetFile.NewWorksheetFileRow();
        wR.TaxYearId = mTaxYearId;
        wR.CurrentCounter = 0;
        wR.NullVoucherNum = String.Empty;
        wR.DisContinued = false;
        wR.IsAccount = false;
        wR.Name = String.Empty;
        WorksheetFileDataSet.WorksheetFile.AddWorksheetFileRow(wR);
      }
      else {
        // An id with no stored row leaves the table empty, so WorksheetFileRow is null on the next
        // line.
        workSheetFileTableAdapter.Fill(WorksheetFileDataSet.WorksheetFile, mId);
        avatarFileAbbreviationTableAdapter.Fill(WorksheetFileDataSet.AvatarFileAbbreviation, WorksheetFileRow.AvatarId);
        // The stored row's tax year overrides the constructor argument, so the TaxYear fill below
        // matches the record.
        mTaxYearId = WorksheetFileRow.TaxYearId;
      }
      // pomocné
      taxYearTableAdapter.Fill(WorksheetFileDataSet.TaxYear, mTaxYearId);
    }

    public void Save(){
      Store();
    }


    public void SaveToNewYear(int destinationTaxYearId, bool copyUserRights){
      // A copy into the same tax year is refused before anything is changed.
      if(destinationTaxYearId == mTaxYearId) throw new Base.InvalidValueException(LocalText.SameTaxYearError);
      int sourceAvatarId = WorksheetFileRow.AvatarId;
      string copyExtensionChar = null;
      mTaxYearId = destinationTaxYearId;
      // The source year number is read before the refill below replaces the TaxYear rows with the
      // destination year.
      var sourceYear = WorksheetFileDataSet.TaxYear[0].YearNum;
      taxYearTableAdapter.Fill(WorksheetFileDataSet.TaxYear, mTaxYearId);
      // Equal year numbers would give equal voucher numbers, so the copy's sign gets one marker
      // character. An empty setting adds none.
      if(sourceYear == WorksheetFileDataSet.TaxYear[0].YearNum){
        copyExtensionChar = SystemProfile.GetValueAsString("VoucherFile.YearOpening.SameYear.VoucherSignExtension");
        if(!String.IsNullOrEmpty(copyExtensionChar)){
          copyExtensionChar = copyExtensionChar.Substring(0, 1);
        }
      }
      // AcceptChanges followed by SetAdded turns the loaded row into an insert, so Store writes a
      // new record rather than updating the source.
      WorksheetFileRow.AcceptChanges();
      WorksheetFileRow.SetAdded();
      if(!String.IsNullOrEmpty(copyExtensionChar)){
        if(WorksheetFileRow.IsVoucherSignNull()) {
          WorksheetFileRow.VoucherSign = copyExtensionChar;
        }
        else {
          if (SystemProfile.GetValueAsBool("VoucherFile.YearOpening.VoucherSignExtension.Ahead")){
            // For example, with sign "AB" and marker "X", placing the marker ahead gives "XAB".
            // Sign "ABCDEF" keeps its first four characters and gives "XABCD", so a sign of five
            // or more characters ends at five.
            if(WorksheetFileRow.VoucherSign.Length < 5){
              WorksheetFileRow.VoucherSign = copyExtensionChar + (string)WorksheetFileRow.VoucherSign;
            } else {
              WorksheetFileRow.VoucherSign = copyExtensionChar + WorksheetFileRow.VoucherSign.Substring(0, 4);
            }
          }
          else {
            if(WorksheetFileRow.VoucherSign.Length < 5){
              WorksheetFileRow.VoucherSign = WorksheetFileRow.VoucherSign + copyExtensionChar;
            } else {
              WorksheetFileRow.VoucherSign = WorksheetFileRow.VoucherSign.Substring(0, 4) + copyExtensionChar;
            }
          }
        }
      }
      // The copy starts without an avatar. After Store the row's AvatarId is read back as the
      // destination avatar.
      WorksheetFileRow.SetAvatarIdNull();
      WorksheetFileRow.TaxYearId = mTaxYearId;
      WorksheetFileRow.CurrentCounter = 0;
      // An empty NullVoucherNum makes Store rebuild it from the destination year and the new sign.
      WorksheetFileRow.NullVoucherNum = String.Empty;
      // zajistit spravne sparovani dokladu
      if(!WorksheetFileRow.IsInvoiceFileIdNull()){
        // If no continuation of the linked invoice file exists in the destination year, the
        // exception stops the copy before Store, so nothing is written.
        int? invoiceFileId = Invoice.InvoiceUtil.GetInvoiceFileIdByAncestor(WorksheetFileRow.InvoiceFileId, destinationTaxYearId, Connection, Transaction);
        if(invoiceFileId.HasValue) WorksheetFileRow.InvoiceFileId = invoiceFileId.Value;
        else {
          throw new Base.InvalidValueException(LocalText.InvoiceFileContinuationMissing);
        }
      }

      // Store must run first, because the destination avatar id used for the relation and the
      // rights copy comes from the stored row.
      Store();
      int destAvatarId = WorksheetFileRow.AvatarId;
      Avatar.AddAvatarRelation(sourceAvatarId, destAvatarId, Avatar.AvatarRelationMode.TaxYearInstance, LocalText.TaxYearInstanceCopy, true, Connection, Transaction);
      if(copyUserRights){
        DataRight.CopyDataRights(sourceAvatarId, destAvatarId, true, Connection, Transaction);
      }
    }

    private void Store(){
      // Only an empty value is rebuilt. For example, year number 25 and sign " A " give sign "A"
      // and NullVoucherNum "25A".
      if (String.IsNullOrEmpty(WorksheetFileRow.NullVoucherNum)){
        WorksheetFileRow.NullVoucherNum = WorksheetFileDataSet.TaxYear[0].YearNum.ToString();
        if (!WorksheetFileRow.IsVoucherSignNull()){
          WorksheetFileRow.VoucherSign = WorksheetFileRow.VoucherSign.Trim();
          WorksheetFileRow.NullVoucherNum += WorksheetFileRow.VoucherSign;
        }
      }
      
      ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(this.WorksheetFileDataSet.WorksheetFile);
      this.workSheetFileTableAdapter.Update(this.WorksheetFileDataSet.WorksheetFile);
      // The abbreviation row takes the avatar and tax year from the file row after that row's
      // update, so it carries the values the update left on the row.
      if(this.WorksheetFileDataSet.AvatarFileAbbreviation.Count > 0){
        this.WorksheetFileDataSet.AvatarFileAbbreviation[0].AvatarId = this.WorksheetFileDataSet.WorksheetFile[0].AvatarId;
        this.WorksheetFileDataSet.AvatarFileAbbreviation[0].TaxYearId = this.WorksheetFileDataSet.WorksheetFile[0].TaxYearId;
      }
      this.avatarFileAbbreviationTableAdapter.Update(this.WorksheetFileDataSet.AvatarFileAbbreviation);
      // The change log is built before the updates but stored afterwards, under the row's
      // AvatarId.
      RalbeRio.Data.ChangeLog.StoreRecordChangeLog(ChangeLog, WorksheetFileRow.AvatarId, Login.ContoUser.Id, Connection, Transaction);
    }

    private void SetConnection(){
      ConnectionManager.SetConnection(this, Connection, Transaction, this.CommandTimeout);
    }

    private void SetupBindingSources(){
      this.worksheetFileBindingSource.DataMember = "WorksheetFile";
      this.worksheetFileBindingSource.DataSource = this.WorksheetFileDataSet;
    }

    public WorksheetFileDataSet.WorksheetFileRow WorksheetFileRow{
      get {
        // The class works with a single record: the first row, or null when the table is empty.
        if(WorksheetFileDataSet.WorksheetFile.Count <= 0) return null;
        else return WorksheetFileDataSet.WorksheetFile[0];
      }
    }

    public WorksheetFileDataSet WorksheetFileDataSet { get; set; }
  }
}
