/*
 * Lets the user choose recipients, a report, an email template and layout options, then sends a
 * worksheet by email. SafeLoad fills the report and template lists filtered by the type ids, turns
 * RecipientEmailAddresses into tickable grid rows, and adds the settings row that the check boxes
 * and line count edit are bound to. SafeLoad reads the ids and recipient list, so they must be set
 * before it runs. OnValidate rebuilds the recipients from the ticked rows and throws when a choice
 * is missing, while OnPerformAction asks for confirmation and hands the edit values to
 * WorksheetEmail.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Notification;

namespace RalbeRio.Worksheet.UI
{
    public partial class WorksheetEmailActionCX : CXActionBase
    {
        public int WorkSheetId { get; set; }
        public int WorkSheetAvatarId { get; set; }
        /// <summary>
        /// Starts empty in the constructor, so callers add candidates to it; OnValidate replaces it
        /// with only the ticked entries.
        /// </summary>
        public EmailAddressCollection RecipientEmailAddresses { get; private set; }
        public int EmailTemplateTypeId { get; set; }
        public int ReportTypeId { get; set; }

        public WorksheetEmailActionCX()
        {
            this.InitializeComponent();
            this.RecipientEmailAddresses = new EmailAddressCollection();
            this.SetConnection();
        }

        protected override void SafeLoad()
        {
            // ClearBeforeFill is set on both adapters, so each fill replaces the rows instead of
            // appending to them.
            this.workSheetReportTableAdapter.Fill(this.workSheetEmailActionDataSet.WorkSheetReport, this.ReportTypeId);
            this.emailTemplateTableAdapter.Fill(workSheetEmailActionDataSet.EmailTemplate, this.EmailTemplateTypeId);
            
            // Add recipients
            foreach (Jalsanex.Notification.EmailAddress emailAddress in RecipientEmailAddresses)
            {
                WorkSheetEmailActionDataSet.EmailAddressRow row = this.workSheetEmailActionDataSet.EmailAddress.NewEmailAddressRow();
                row.Selected = false;
                // Display name and address are joined with a space, and OnValidate passes this
                // combined text back to AddRange.
                row.Email = emailAddress.DisplayName + " " + emailAddress.Address;
                this.workSheetEmailActionDataSet.EmailAddress.AddEmailAddressRow(row);
            }
            // A lone recipient is ticked for the user; with several, none start ticked.
            if (this.RecipientEmailAddresses.Count == 1)
            {
                this.workSheetEmailActionDataSet.EmailAddress[0].Selected = true;
            }

            // Set after the loop, so only rows added later, such as new rows from the grid, start
            // ticked.
            this.workSheetEmailActionDataSet.EmailAddress.SelectedColumn.DefaultValue = true;
            // Backs the check boxes and the empty line count through settingsBindingSource
            // bindings.
            WorkSheetEmailActionDataSet.SettingsRow settiingsRow = this.workSheetEmailActionDataSet.Settings.NewSettingsRow();
            settiingsRow.ShowPostWork = true;
            settiingsRow.ShowAdditionalData = true;
            settiingsRow.NeedMap = false;
            settiingsRow.EmptyLineCount = 0;
            this.workSheetEmailActionDataSet.Settings.AddSettingsRow(settiingsRow);
        }

        protected override void OnPerformAction()
        {
            if (CMessageBox.Show(this, LocalText.WorkSheetEmailStart, LocalText.WorkSheetEmailSendingHeadline, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                WorksheetEmail worksheetEmail = new WorksheetEmail(this.Connection, null);
                // The casts rely on OnValidate's checks that both lookups hold an Int32; a false
                // result shows a warning and keeps the form open.
                if (!worksheetEmail.SendWorksheet(this.WorkSheetId, this.WorkSheetAvatarId, this.RecipientEmailAddresses, (int)this.templateLookUpEdit.EditValue, (int)this.reportLookUpEdit.EditValue, (int)this.emptyLinesCountEdit.EditValue, this.postWorkCheckBox.Checked, this.stripingCheckBox.Checked))
                {
                    CMessageBox.Warning(this, LocalText.IncorrectOrMissingEmailParam);
                    return;
                }
                this.Close();
            }
        }

        protected override void OnValidate()
        {
            // Rebuilt on each call, so unticked entries drop out.
            this.RecipientEmailAddresses = new EmailAddressCollection();
            foreach (WorkSheetEmailActionDataSet.EmailAddressRow addressRow in this.workSheetEmailActionDataSet.EmailAddress)
            {
                if (addressRow.Selected)
                {
                    this.RecipientEmailAddresses.AddRange(addressRow.Email);
                }
            }

            if (this.RecipientEmailAddresses.Count < 1)
            {
                // The message is the caption of the group or label whose value is missing.
                throw new NoNullAllowedException(this.emailGroupBox.Text);
            }

            if (this.templateLookUpEdit.EditValue as Int32? == null)
            {
                throw new NoNullAllowedException(this.emailFormatLabel.Text);
            }

            if (this.reportLookUpEdit.EditValue as Int32? == null)
            {
                throw new NoNullAllowedException(this.reportLabel.Text);
            }
        }        
    }
}
