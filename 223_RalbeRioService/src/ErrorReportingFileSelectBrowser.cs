// The picker of an error report file. No file of the tree holds it: written from its caller (ErrorReportingBrowser asks
// for a file of the tax year before a new report when none is chosen): the files of the year (the file table and
// adapter of ErrorReportingBrowserDataSet) in a list, the chosen one's id in FileId after OK.
using System;
using System.Windows.Forms;

using Jalsanex.Base;

namespace RalbeRio.Service
{
    public class ErrorReportingFileSelectBrowser : BaseForm
    {
        private readonly int mTaxYearId;
        private readonly ErrorReportingBrowserDataSet dataSet = new ErrorReportingBrowserDataSet();
        private readonly ErrorReportingBrowserDataSetTableAdapters.ServiceErrorReportingFileTableAdapter fileTableAdapter =
            new ErrorReportingBrowserDataSetTableAdapters.ServiceErrorReportingFileTableAdapter();
        private readonly ListBox fileList = new ListBox();
        private readonly Button okButton = new Button();
        private readonly Button cancelButton = new Button();

        public ErrorReportingFileSelectBrowser(int taxYearId)
        {
            mTaxYearId = taxYearId;
            Text = "Hibabejelentés iktatókönyv választás";
            ClientSize = new System.Drawing.Size(360, 300);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            fileList.Dock = DockStyle.Top;
            fileList.Height = 250;
            fileList.DisplayMember = "Name";
            fileList.ValueMember = "Id";
            fileList.DoubleClick += (s, e) => { if (fileList.SelectedValue != null) DialogResult = DialogResult.OK; };
            okButton.Text = "OK";
            okButton.DialogResult = DialogResult.OK;
            okButton.SetBounds(190, 262, 75, 26);
            cancelButton.Text = "Mégsem";
            cancelButton.DialogResult = DialogResult.Cancel;
            cancelButton.SetBounds(275, 262, 75, 26);
            Controls.Add(fileList);
            Controls.Add(okButton);
            Controls.Add(cancelButton);
            AcceptButton = okButton;
            CancelButton = cancelButton;
        }

        /// <summary>The id of the chosen file (0 when none is chosen).</summary>
        public int FileId
        {
            get { return fileList.SelectedValue is int ? (int)fileList.SelectedValue : 0; }
        }

        /// <summary>Reads the files of the tax year before the picker is shown.</summary>
        protected override void SafeLoad()
        {
            base.SafeLoad();
            fileTableAdapter.Fill(dataSet.ServiceErrorReportingFile, mTaxYearId);
            fileList.DataSource = dataSet.ServiceErrorReportingFile;
        }
    }
}
