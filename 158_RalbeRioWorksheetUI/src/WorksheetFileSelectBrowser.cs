/*
 * Lists the worksheet files of one tax year, filtered by IsSimple, for picking one.
 * WorksheetFileId reads the id cell of the grid's current row, or 0 if there is none.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Worksheet;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Worksheet.WorksheetFileBrowserDataSetTableAdapters;

namespace RalbeRio.Worksheet.UI;

internal partial class WorksheetFileSelectBrowser : XBrowserBase
{
    public WorksheetFileSelectBrowser()
    {
        InitializeComponent();

        SetConnection();
        
        TaxYearId = 0;
        WorksheetFileId = 0;
        IsSimple = true;
    }

    private void BrowserDialog_Load(object sender, EventArgs e)
    {
        // TaxYearId and IsSimple must be set by the caller before the form loads. Otherwise the
        // defaults 0 and true are used.
        worksheetFileTableAdapter.Fill(this.worksheetFileBrowserDataSet.WorksheetFile,TaxYearId,IsSimple);
    }

    private void Browser_RecSelectCommand(object sender, EventArgs e)
    {
        // The grid's select command acts as OK only when the OK button is shown.
        if (OkBtn.Visible)
        {
            OkBtn_Click(sender,e);
        }
    }
}
