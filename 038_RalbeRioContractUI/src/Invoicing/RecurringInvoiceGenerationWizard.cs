/*
 * Runs a four-page wizard that picks due recurring-invoice occurrences and passes their invoice
 * templates to an action dialog. The welcome page takes a reference date and a choice to include
 * already executed occurrences. Entering the selector page loads the matching occurrences into the
 * shared lookup data set, and leaving it stores the selected identifiers in Occurrences. The
 * period page limits its grid to those identifiers, fills default completion dates and period
 * texts, and requires a completion date where the rule asks for one. Finish loads templates for
 * the selection, drops those already invoiced and opens the action dialog; a Retry result keeps
 * the wizard open.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Contract;
using RalbeRio.Link;
using RalbeRio.Link.Recurrence;
using Jalsanex.Db;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraWizard;
using RalbeRio.Data;
using Jalsanex.Util;

namespace RalbeRio.Contract.UI.Invoicing;

internal partial class RecurringInvoiceGenerationWizard : CXBaseForm
{
    /// <summary>
    /// Updated on every page change so the selector page's init can tell a backward return from a
    /// forward entry.
    /// </summary>
    private bool mIsNavigatingBack = false;

    public RecurringInvoiceGenerationWizard()
    {
        InitializeComponent();

        SetConnection();
    }

    public DateTime RunAtDateFilter { get; set; }

    public ArrayList Occurrences { get; private set; }

    protected override void SafeLoad()
    {
        // The designer's fixed date is replaced with tomorrow on each load, and the saved profile
        // setting picks the initial period naming style.
        runAtDateEdit.EditValue = DateTime.Today.AddDays(1);
        periodWithNameRadioGroup.EditValue = SystemProfile.GetValueAsBool("Contract.RecurringInvoice.Period.YearMonthName");
    }

    private void wizardControl_SelectedPageChanging(object sender, WizardPageChangingEventArgs e)
    {
        // The direction is read from the event arguments here, and
        // occurrenceSelectorWizardPage_PageInit reads the stored flag.
        mIsNavigatingBack = ((WizardPageChangedEventArgs)e).Direction == Direction.Backward;
    }

    private void occurrenceSelectorWizardPage_PageInit(object sender, EventArgs e)
    {
        // A return from the period page skips the refill. The adapter clears the table before
        // filling, so refilling would discard period texts and completion dates edited there.
        if (mIsNavigatingBack)
        {
            return;
        }

        // Loads occurrences for the reference date. The checkbox adds occurrences that have
        // already been executed.
        occurrenceTableAdapter.Fill(
            recurringInvoiceLookUpDataSet.Occurrence,
            0,
            runAtDateEdit.DateTime,
            includeExecutedCheckEdit.Checked);
    }

    private void welcomeWizardPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
    {
        if (e.Direction == Direction.Backward)
        {
            return;
        }

        // Only a DateTime value passes. An empty editor keeps the wizard on this page and shows
        // the error text.
        if (runAtDateEdit.EditValue is DateTime dateTime)
        {
            RunAtDateFilter = (DateTime)dateTime;
        }
        else
        {
            e.Valid = false;
            e.ErrorText = "Ütemezés szűrési dátum nincs megadva!";
        }
    }

    private void occurrenceSelectorWizardPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
    {
        if (e.Direction == Direction.Backward)
        {
            return;
        }

        var selectedOccurrenceIdentifiers = occurrenceSelectorGrid.GetSelectedIdentifiers();

        // An empty selection blocks moving forward. Otherwise the identifiers become the list that
        // the period page and Finish both join into an IN list.
        if (selectedOccurrenceIdentifiers.Count <= 0)
        {
            e.Valid = false;
            e.ErrorText = "Egy ütemezés sincs kiválasztva!";
        }
        else
        {
            Occurrences = selectedOccurrenceIdentifiers;
        }
    }

    private void wizardControl_FinishClick(object sender, System.ComponentModel.CancelEventArgs e)
    {
        // Retry cancels Finish, so the wizard stays open and is brought back to the front. Any
        // other result lets it close.
        e.Cancel = (ProcessRecurringInvoiceAction() == DialogResult.Retry);

        if (e.Cancel)
        {
            BringToFront();
            Focus();
        }
    }

    private DialogResult ProcessRecurringInvoiceAction()
    {
        var dialogResult = DialogResult.Abort;

        var tableAdapter = new RecurringInvoiceLookUpDataSetTableAdapters.RecurringInvoiceOccurrenceTableAdapter();
        ConnectionManager.SetTableAdapterConnection(tableAdapter, Connection, null, 1000);

        // The overlay is shown only once the window handle exists; otherwise the handle variable
        // is null, which a using statement accepts.
        using (var textPainter = new OverlayTextPainter(WaitBox.WaitMsgLoad))
        using (IOverlaySplashScreenHandle ignored = this.IsHandleCreated
            ? SplashScreenManager.ShowOverlayForm(
                this,
                customPainter: new OverlayWindowCompositePainter(textPainter))
            : null)
        {
            // The selected identifiers are passed as one comma-separated string, for example
            // 12,15,20.
            tableAdapter.Fill(
                recurringInvoiceLookUpDataSet.RecurringInvoiceOccurrence,
                string.Join(",", Occurrences.Cast<int>()));

            // The loop walks backward so that removing a row does not shift rows it has not yet
            // visited. Rows that already have an invoice id are dropped.
            for (var rowIndex = recurringInvoiceLookUpDataSet.RecurringInvoiceOccurrence.Count - 1; rowIndex >= 0; rowIndex--)
            {
                var row = recurringInvoiceLookUpDataSet.RecurringInvoiceOccurrence[rowIndex];

                if (!row.IsInvoiceIdNull())
                {
                    recurringInvoiceLookUpDataSet.RecurringInvoiceOccurrence.RemoveRecurringInvoiceOccurrenceRow(row);
                }
            }

            recurringInvoiceLookUpDataSet.RecurringInvoiceOccurrence.AcceptChanges();
        }

        // If no rows were found, or all of them were dropped, the user gets a warning and Retry
        // keeps the wizard on its last page.
        if (recurringInvoiceLookUpDataSet.RecurringInvoiceOccurrence.Rows.Count == 0)
        {
            CMessageBox.Warning(
                this,
                "A megadott szűrési feltételek alapján nincs egy számlasablon sem, amiből számlát lehetne generálni!");
            return DialogResult.Retry;
        }

        using (var recurringInvoiceActionCX = new RecurringInvoiceActionCX(recurringInvoiceLookUpDataSet))
        {
            // When the dialog returns OK, a success message is also shown.
            dialogResult = recurringInvoiceActionCX.SafeShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                CMessageBox.Success();
            }
        }

        return dialogResult;
    }
    private void periodTextWizardPage_PageInit(object sender, EventArgs e)
    {
        var occurrenceIdentifiers = string.Join(",", Occurrences.Cast<int>());

        if (Occurrences.Count > 0)
        {
            // The binding-source filter and the Select below use the same IN list, so the grid
            // shows only the rows the loop prepares.
            occurrencePeriodBindingSource.Filter = $"OccurrenceId IN ({occurrenceIdentifiers})";

            foreach (var row in recurringInvoiceLookUpDataSet.Occurrence.Select($"OccurrenceId IN ({occurrenceIdentifiers})"))
            {
                var occurrence = (RecurringInvoiceLookUpDataSet.OccurrenceRow)row;

                // For the GivenAtInvoicing rule, a missing completion date defaults to the date
                // part of RunAt. Other rules keep their value.
                if (occurrence.CompletionDateRuleId == RecurrenceCompletionDateRule.Value.GivenAtInvoicing.ToInt()
                    && occurrence.IsCompletionDateNull())
                {
                    occurrence.CompletionDate = occurrence.RunAt.Date;
                }

                var periodTextFormat = RecurrencePeriodTextFormat.Instance.FromInt(occurrence.PeriodTextFormatId);

                // The occurrence's own format wins. The radio group decides only for other format
                // values: true gives Custom and false gives From_To. For example, with the radio
                // set to false, a YearAndMonthName occurrence still gets Custom.
                var periodFormat = periodTextFormat switch
                {
                    RecurrencePeriodTextFormat.Value.YearAndMonthName => RecurrencePeriodFormatter.PeriodFormat.Custom,
                    RecurrencePeriodTextFormat.Value.DateRange => RecurrencePeriodFormatter.PeriodFormat.From_To,
                    _ => (periodWithNameRadioGroup.EditValue is true) ? RecurrencePeriodFormatter.PeriodFormat.Custom
                        : RecurrencePeriodFormatter.PeriodFormat.From_To,
                };

                try
                {
                    // Each text is built only while it is null, so texts loaded or edited earlier
                    // survive a second visit to this page.
                    occurrence.PeriodText = occurrence.IsPeriodTextNull()
                        ? RecurrencePeriodFormatter.GetPostBilledText(occurrence.DxRecurrenceInfo, occurrence.RunAt, periodFormat)
                        : occurrence.PeriodText;

                    occurrence.PreBilledPeriodText = occurrence.IsPreBilledPeriodTextNull()
                        ? RecurrencePeriodFormatter.GetPreBilledText(occurrence.DxRecurrenceInfo, occurrence.RunAt, periodFormat)
                        : occurrence.PreBilledPeriodText;
                }
                catch (Exception ex)
                {
                    // A formatting failure shows a warning naming the occurrence and moves on to
                    // the next row. A post-billed text that was assigned before the failure stays.
                    CMessageBox.Warning(
                        this,
                        $"Az időszak szövege nem állítható elő ({occurrence.Name}): {ex.Message}");
                }
            }
        }
        else
        {
            // With no selection, the grid is filtered to OccurrenceId 0 instead of being left
            // unfiltered.
            occurrencePeriodBindingSource.Filter = "OccurrenceId = 0";
        }
    }

    private void occurrenceSelectorWizardPage_PageRollback(object sender, EventArgs e)
    {
    }

    private void periodTextWizardPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
    {
        if (e.Direction == Direction.Backward)
        {
            return;
        }

        // Pushes any open grid edit into the row first. Without this, a date the user just typed
        // would still read as null.
        periodGridView.CloseEditor();
        periodGridView.UpdateCurrentRow();

        var occurrenceIdentifiers = string.Join(",", Occurrences.Cast<int>());

        foreach (var row in recurringInvoiceLookUpDataSet.Occurrence.Select($"OccurrenceId IN ({occurrenceIdentifiers})"))
        {
            var occurrence = (RecurringInvoiceLookUpDataSet.OccurrenceRow)row;

            // The first GivenAtInvoicing row without a date fails validation, and its name goes
            // into the message.
            if (occurrence.CompletionDateRuleId == RecurrenceCompletionDateRule.Value.GivenAtInvoicing.ToInt()
                && occurrence.IsCompletionDateNull())
            {
                e.Valid = false;
                e.ErrorText = string.Format(LocalText.RecurringInvoiceWizard_CompletionDateRequired, occurrence.Name);
                return;
            }
        }
    }

    private bool IsCompletionDateEditable(int rowHandle)
    {
        var occurrence = periodGridView.GetDataRow(rowHandle) as RecurringInvoiceLookUpDataSet.OccurrenceRow;
        // A handle that does not resolve to an OccurrenceRow counts as not editable.
        return occurrence != null
            && occurrence.CompletionDateRuleId == RecurrenceCompletionDateRule.Value.GivenAtInvoicing.ToInt();
    }

    private void periodGridView_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
    {
        // Only the completion date column is guarded. It opens an editor just for rows with the
        // GivenAtInvoicing rule.
        if (periodGridView.FocusedColumn == colCompletionDate
            && !IsCompletionDateEditable(periodGridView.FocusedRowHandle))
        {
            e.Cancel = true;
        }
    }

    private void periodGridView_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
    {
        if (e.Column == colCompletionDateRuleId && e.Value is int ruleId)
        {
            // The rule column shows the rule's name instead of its integer id.
            e.DisplayText = RecurrenceCompletionDateRule.Instance.Name(
                RecurrenceCompletionDateRule.Instance.FromInt(ruleId));
            return;
        }

        // Cells with a negative list-source index are skipped. For rules other than
        // GivenAtInvoicing, the completion date cell shows the rule's name instead of a date.
        if (e.Column == colCompletionDate && e.ListSourceRowIndex >= 0)
        {
            var occurrence = periodGridView.GetDataRow(periodGridView.GetRowHandle(e.ListSourceRowIndex))
                as RecurringInvoiceLookUpDataSet.OccurrenceRow;

            if (occurrence != null
                && occurrence.CompletionDateRuleId != RecurrenceCompletionDateRule.Value.GivenAtInvoicing.ToInt())
            {
                e.DisplayText = RecurrenceCompletionDateRule.Instance.Name(
                    RecurrenceCompletionDateRule.Instance.FromInt(occurrence.CompletionDateRuleId));
            }
        }
    }
}
