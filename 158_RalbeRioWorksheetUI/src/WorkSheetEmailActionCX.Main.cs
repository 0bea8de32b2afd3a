/*
 * Loads the report and e-mail template choices for the given type ids, shows the caller's
 * recipient addresses as selectable grid rows, and sends the worksheet by e-mail once the user
 * confirms. SafeLoad fills the dataset that the designer-bound controls read, so the type ids and
 * RecipientEmailAddresses must be set before loading. OnValidate rebuilds the recipients from the
 * ticked rows and rejects an empty recipient list, template or report. OnPerformAction passes
 * these values and the checkbox settings to WorksheetEmail.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jalsanex.Base;
using Jalsanex.Notification;
using RalbeRio.Worksheet;
using System.Data;

namespace RalbeRio.Worksheet.UI
{
  public partial class WorkSheetEmailActionCX : CXActionBase
  {
    #region Properties
    public int WorkSheetId { get; set; }
    public int WorkSheetAvatarId { get; set; }
    /// <summary>
    /// Before load this holds the candidate recipients; after OnValidate it holds only the ticked
    /// ones. Callers fill the instance created in the constructor, since the setter is private.
    /// </summary>
    public EmailAddressCollection RecipientEmailAddresses { get; private set; }

    public int EmailTemplateTypeId { get; set; }

    public int ReportTypeId { get; set; }

    #endregion

    public WorkSheetEmailActionCX()
    {
      InitializeComponent();
      RecipientEmailAddresses = new EmailAddressCollection();

      SetConnection();
    }

    #region Abstract functions

    protected override void SafeLoad()
    {
      this.workSheetReportTableAdapter.Fill(this.workSheetEmailActionDataSet.WorkSheetReport, ReportTypeId);
      this.emailTemplateTableAdapter.Fill(this.workSheetEmailActionDataSet.EmailTemplate, EmailTemplateTypeId);

      foreach (EmailAddress recipientEmailAddress in RecipientEmailAddresses)
      {
        WorkSheetEmailActionDataSet.EmailAddressRow newEmailAddressRow = this.workSheetEmailActionDataSet.EmailAddress.NewEmailAddressRow();
        newEmailAddressRow.Selected = false;
        // The grid text joins the display name and the address with one space, for example "Name
        // addr".
        newEmailAddressRow.Email = recipientEmailAddress.DisplayName + " " + recipientEmailAddress.Address;
        this.workSheetEmailActionDataSet.EmailAddress.AddEmailAddressRow(newEmailAddressRow);
      }

      // With exactly one candidate it is ticked in advance; with two or more, none are.
      if (RecipientEmailAddresses.Count == 1)
      {
        this.workSheetEmailActionDataSet.EmailAddress[0].Selected = true;
      }

      // This is set after the loop, so only rows added later, such as new rows in the grid, start
      // ticked.
      this.workSheetEmailActionDataSet.EmailAddress.SelectedColumn.DefaultValue = true;

      // Beállítások
      var settings = this.workSheetEmailActionDataSet.Settings.NewSettingsRow();
      settings.ShowPostWork = true;
      settings.ShowAdditionalData = true;
      settings.NeedMap = false;
      settings.EmptyLineCount = 0;
      this.workSheetEmailActionDataSet.Settings.AddSettingsRow(settings);
    }
    protected override void OnPerformAction()
    {
      // The default button is No, and answering No does nothing.
      if (CMessageBox.Show(this, LocalText.WorkSheetEmailStart,
                           LocalText.WorkSheetEmailSendingHeadline, System.Windows.Forms.MessageBoxButtons.YesNo,
                           System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, string.Empty) == System.Windows.Forms.DialogResult.Yes)
      {
        var worksheetEmail = new WorksheetEmail(Connection);

        // If sending fails, a warning is shown and the form stays open.
        if (!worksheetEmail.SendWorksheet(WorkSheetId, WorkSheetAvatarId, RecipientEmailAddresses, 
                                          (int)templateLookUpEdit.EditValue,
                                          (int)reportLookUpEdit.EditValue,
                                          (int)emptyLinesCountEdit.EditValue,
                                           postWorkCheckBox.Checked,
                                           stripingCheckBox.Checked
                                          ))
        {
          CMessageBox.Warning(this, LocalText.IncorrectOrMissingEmailParam);
          return;
        }

        Close();
      }

    }

    protected override void OnValidate()
    {
      // The list is rebuilt from scratch, so rows that were unticked drop out.
      RecipientEmailAddresses = new EmailAddressCollection();

      foreach (WorkSheetEmailActionDataSet.EmailAddressRow recipientEmailRow in this.workSheetEmailActionDataSet.EmailAddress)
      {
        if (recipientEmailRow.Selected)
        {
          this.RecipientEmailAddresses.AddRange(recipientEmailRow.Email);
        }
      }

      if(RecipientEmailAddresses.Count < 1)
      {
        throw new NoNullAllowedException(emailGroupBox.Text);
      }

      // EditValue is not an int until a row is picked.
      if (templateLookUpEdit.EditValue is int == false)
      {
        throw new NoNullAllowedException("Email sablon");
      }

      if (reportLookUpEdit.EditValue is int == false)
      {
        throw new NoNullAllowedException("Nyomtatvány");
      }
    }

    #endregion
  }
}
