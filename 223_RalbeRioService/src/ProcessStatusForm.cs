// The process status changer of a worksheet. No file of the tree holds it: written from its caller (WorksheetBrowser
// opens it with the worksheet's id and current status, and refills on OK): the statuses of WorksheetProcessStatusTypes
// in a list, the chosen one stored in the worksheet's ProcessStatus through WorksheetDialogDataSet's worksheet adapter.
using System;
using System.Windows.Forms;

using Jalsanex.Base;

namespace RalbeRio.Service
{
    public class ProcessStatusForm : BaseForm
    {
        private readonly int mWorksheetId;
        private readonly WorksheetDialogDataSet dataSet = new WorksheetDialogDataSet();
        private readonly WorksheetDialogDataSetTableAdapters.ServiceWorksheetTableAdapter serviceWorksheetTableAdapter =
            new WorksheetDialogDataSetTableAdapters.ServiceWorksheetTableAdapter();
        private readonly ComboBox statusCombo = new ComboBox();
        private readonly Button okButton = new Button();
        private readonly Button cancelButton = new Button();

        public ProcessStatusForm(int worksheetId, int processStatus)
        {
            mWorksheetId = worksheetId;
            Text = "Folyamat státusz";
            ClientSize = new System.Drawing.Size(300, 80);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            statusCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            statusCombo.SetBounds(10, 12, 280, 21);
            statusCombo.DataSource = WorksheetProcessStatusTypes.Names;
            statusCombo.ValueMember = WorksheetProcessStatusTypes.ValueMember;
            statusCombo.DisplayMember = WorksheetProcessStatusTypes.DisplayMember;
            okButton.Text = "OK";
            okButton.SetBounds(130, 45, 75, 26);
            okButton.Click += OkButton_Click;
            cancelButton.Text = "Mégsem";
            cancelButton.DialogResult = DialogResult.Cancel;
            cancelButton.SetBounds(215, 45, 75, 26);
            Controls.Add(statusCombo);
            Controls.Add(okButton);
            Controls.Add(cancelButton);
            AcceptButton = okButton;
            CancelButton = cancelButton;
            Load += (s, e) => statusCombo.SelectedValue = processStatus;
        }

        /// <summary>The status chosen in the list.</summary>
        public int ProcessStatus
        {
            get { return statusCombo.SelectedValue is int ? (int)statusCombo.SelectedValue : 0; }
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            serviceWorksheetTableAdapter.Connection = Connection;
            serviceWorksheetTableAdapter.Fill(dataSet.ServiceWorksheet, mWorksheetId);
            if (dataSet.ServiceWorksheet.Count == 0)
            {
                CMessageBox.Warning(this, "A munkalap nem található");
                return;
            }
            dataSet.ServiceWorksheet[0].ProcessStatus = ProcessStatus;
            serviceWorksheetTableAdapter.Update(dataSet.ServiceWorksheet);
            DialogResult = DialogResult.OK;
        }
    }
}
