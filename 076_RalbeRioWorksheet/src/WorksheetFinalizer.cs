/*
 * Finalizes one worksheet inside the caller's connection and transaction. DoPerform checks the
 * user's finalisation right and runs WorksheetValidator. It then takes the next counter of the
 * worksheet's file and formats a voucher number from the file's tax-year settings. Finally it
 * stores the raised counter on the file and the number on the worksheet.
 */
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Util;
using System;
using System.Windows.Forms;
using RalbeRio.Firm;
using Conto = RalbeRio;

namespace RalbeRio.Worksheet{
  internal class WorksheetFinalizer: VoucherHandlerBase, IDisposable{
    private int mId;

    public IWin32Window Owner { get; set; }
    private ComplexWorksheetDataSet mWorksheetDataSet;
    private WorksheetTypes.Value mFinalType;

    public WorksheetFinalizer(ComplexWorksheetDataSet worksheetDataSet, SqlConnection connection, SqlTransaction transaction) : base (connection, transaction){
      int userId = Login.ContoUser.Id;
      mWorksheetDataSet = worksheetDataSet;
      mId = mWorksheetDataSet.Worksheet[0].Id;
    }

    public void Dispose(){
      mWorksheetDataSet = null;
    }

    protected override void DoPerform(){
      // A missing right raises an exception before validation or any change.
      if(!Login.ContoUser.GetFuncRight("WorkSheet.Finalisation", Connection, Transaction)) ThrowException(CMessageBox.WarningRightsMissing);
      var vlV = new WorksheetValidator(mWorksheetDataSet, Connection, Transaction){Owner = this.Owner};
      vlV.Perform();

      var worksheetR = mWorksheetDataSet.Worksheet[0];
      worksheetR.TypeId = 2;
      var wFTa = new Conto.Worksheet.WorksheetFileDataSetTableAdapters.WorksheetFileTableAdapter(){Connection = Connection, Transaction = Transaction};
      WorksheetFileDataSet tmpWSFDataSet = new WorksheetFileDataSet();
      wFTa.Fill(tmpWSFDataSet.WorksheetFile, worksheetR.WorksheetFileId);
      WorksheetFileDataSet.WorksheetFileRow wSFRow = tmpWSFDataSet.WorksheetFile[0];
      // For example, CurrentCounter 7 gives the worksheet ordinal number 8 and voucher counter 8,
      // and 8 is stored back on the file.
      int curCounter = wSFRow.CurrentCounter + 1;

      var taxYearR = new TaxYear(wSFRow.TaxYearId);
      VoucherNumber vnR = new VoucherNumber();
      vnR.Format = taxYearR.VoucherFormat;
      vnR.Digits = taxYearR.VoucherDigits;
      vnR.ShortYearNumber = taxYearR.VoucherShortYearNumber;
      vnR.SeparatorFirst = taxYearR.VoucherSepFirst;
      vnR.SeparatorLast = taxYearR.VoucherSepLast;
      vnR.Year = taxYearR.YearNum;
      vnR.Counter = curCounter;
      // A file without a voucher sign formats the number with an empty sign.
      if(wSFRow.IsVoucherSignNull()) vnR.Sign = string.Empty;
      else vnR.Sign = wSFRow.VoucherSign;

      worksheetR.VoucherNum = vnR.ToString();
      worksheetR.OrdinalNumber = curCounter;

      wSFRow.CurrentCounter = curCounter;
      // The file's counter is updated before the worksheet row, and both updates use the caller's
      // transaction.
      wFTa.Update(tmpWSFDataSet.WorksheetFile);

      var wTa = new Conto.Worksheet.ComplexWorksheetDataSetTableAdapters.WorksheetTableAdapter(){Connection = Connection, Transaction = Transaction};
      wTa.Update(mWorksheetDataSet.Worksheet);
    }
  }
}
