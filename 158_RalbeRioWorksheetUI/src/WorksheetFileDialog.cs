/*
 * Edits one worksheet-file record for a tax year. The constructor loads the tax year, that year's
 * invoice files and the record into one dataset. The Load handler then either adds a new row with
 * defaults or locks some fields of an existing one. AcceptChanges builds the null-voucher pattern,
 * and UpdateAll saves the row and its change log in one transaction. The loaded row's timestamp is
 * exposed as TimeStamp, and AvatarId is read back from the row after a save.
 */
using RalbeRio.Firm;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Worksheet;
using RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters;
using Jalsanex.Custom;
using Jalsanex.Profile;

namespace RalbeRio.Worksheet.UI;

public partial class WorksheetFileDialog : XDialogBase
{
    private TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter();

    /// <summary>
    /// Stays null unless the constructor finds a loaded row, in which case it holds that row's
    /// timestamp bytes.
    /// </summary>
    private System.Data.SqlTypes.SqlBinary mTimeStamp = (byte[])null;

    public int WorksheetFileId {get;set;}
    
    public int AvatarId {get;set;}
    
    public int TaxYearId {get;set;}

	public System.Data.SqlTypes.SqlBinary TimeStamp
	{
		get{return mTimeStamp;}
	}

    public WorksheetFileDialog(int AWorksheetFileId, int ATaxYearId)
    {
        InitializeComponent();
        
        SetConnection();
        
        TaxYearId = ATaxYearId;
        AvatarId = 0;
        
        WorksheetFileId = AWorksheetFileId;

        // These fills must run before Load, which reads WorksheetFile[0] for an existing id.
        // AcceptChanges also looks the year number up in the TaxYear table filled here.
        taxYearTableAdapter.Fill(worksheetFileDataSet.TaxYear,TaxYearId);
        invoiceFileTableAdapter.Fill(worksheetFileDataSet.InvoiceFile,TaxYearId);
        worksheetFileTableAdapter.Fill(worksheetFileDataSet.WorksheetFile,AWorksheetFileId);
        
        // Set before Load calls AddNew, so a new row starts with IsSimple false.
        worksheetFileDataSet.WorksheetFile.IsSimpleColumn.DefaultValue = false;
        
        if (worksheetFileDataSet.WorksheetFile.Rows.Count > 0)
        {
            byte[] bytes = worksheetFileDataSet.WorksheetFile.Rows[0]["timestamp"] as byte[];
            mTimeStamp = new System.Data.SqlTypes.SqlBinary(bytes);
        }
    }

    private void WorksheetFileForm_Load(object sender, EventArgs e)
    {
        if (!ContoUser.HasModifyRight("Worksheet"))
        {
            ReadOnly = true;
        }
        
        // An id below 1 means a new record. The column defaults are set before AddNew so the added
        // row picks them up. For a tax year with YearNum 7, NullVoucherNum starts as "7".
        if (WorksheetFileId < 1)
        {
            IsNewRec = true;
            worksheetFileDataSet.WorksheetFile.TaxYearIdColumn.DefaultValue = TaxYearId;
            worksheetFileDataSet.WorksheetFile.CurrentCounterColumn.DefaultValue = 0;
            worksheetFileDataSet.WorksheetFile.IsAccountColumn.DefaultValue = false;
            worksheetFileDataSet.WorksheetFile.DisContinuedColumn.DefaultValue = false;
            TaxYear taxYear = new TaxYear();
            taxYear.Load(TaxYearId);
            worksheetFileDataSet.WorksheetFile.NullVoucherNumColumn.DefaultValue = taxYear.YearNum.ToString();
            worksheetFileBindingSource.AddNew();
        }
        else
        {
            // For an existing record, the row's own tax year replaces the one passed to the
            // constructor.
            TaxYearId = worksheetFileDataSet.WorksheetFile[0].TaxYearId;
            
            // Once CurrentCounter is above zero, the simple flag and the voucher sign can no
            // longer be edited.
            if (worksheetFileDataSet.WorksheetFile[0].CurrentCounter > 0)
            {
                this.isSimpleCheck.Enabled = false;
                this.voucherSignEdit.Enabled = false;
            }
        }
    }

    protected override void AcceptChanges()
    {
        WorksheetFileDataSet.WorksheetFileRow worksheetFileRow = ((WorksheetFileDataSet.WorksheetFileRow)this.worksheetFileDataSet.WorksheetFile.Rows[0]);
        // The pattern is the year number followed by the voucher sign when one is set. YearNum 7
        // with sign "AB" gives "7AB"; a null sign gives "7".
        string pattern = ((WorksheetFileDataSet.TaxYearRow)this.worksheetFileDataSet.TaxYear.Rows.Find(worksheetFileRow.TaxYearId)).YearNum.ToString();
        
        if (!worksheetFileRow.IsVoucherSignNull())
        {
            pattern += worksheetFileRow.VoucherSign;
        }
        
        worksheetFileRow.NullVoucherNum = pattern;
        UpdateAll();
    }
    
    private void UpdateAll()
    {
        SqlConnection connection = this.Connection;
        connection.Open();
        SqlTransaction transaction = connection.BeginTransaction();
        
        try
        {
            worksheetFileTableAdapter.Connection = connection;
            worksheetFileTableAdapter.Transaction = transaction;
            
            // The log is built before Update, which by default accepts the row changes and would
            // leave nothing to compare.
            string fieldChangeLog = ChangeLog.MakeRecordChangeLog(worksheetFileDataSet.WorksheetFile);
            
            worksheetFileTableAdapter.Update(worksheetFileDataSet.WorksheetFile);
            
            // Id and AvatarId are read from the row after Update, so a new record gets its stored
            // values here.
            WorksheetFileId = (int)worksheetFileDataSet.WorksheetFile.Rows[0]["Id"];
            AvatarId = (int)worksheetFileDataSet.WorksheetFile.Rows[0]["AvatarId"];
            
            ChangeLog.StoreRecordChangeLog(fieldChangeLog,AvatarId,ContoUser.Id,connection,transaction);
            
            transaction.Commit();
            
            // Accepted only after the commit, so a rollback leaves the pending changes in the
            // dataset for another attempt.
            this.worksheetFileDataSet.AcceptChanges();
        }
        catch (Exception ex)
        {
            // Any failure undoes both the row update and the log entry, then the exception is
            // rethrown. The connection is closed in either case.
            transaction.Rollback();
            throw ex;
        }
        finally
        {
            connection.Close();
        }
    }

    protected override void RejectChanges()
    {
        this.worksheetFileDataSet.RejectChanges();
    }

    protected override bool HasChanges()
    {
        // Ending the edit first makes a value still being typed in a bound control count as a
        // change.
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.worksheetFileBindingSource);
        
        return this.worksheetFileDataSet.HasChanges();
    }

    private void formManager_FormChangeLog(object sender, EventArgs e)
    {
		// AvatarId is 0 for a record that has not been saved yet.
		RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId,this);
    }
}
