/*
 * Opens the receivable browser in one of two forms, chosen by a system profile flag. The older
 * form takes every filter property directly. The newer form is built from a
 * FinanceReceivableBrowserSettings object that the handler keeps for its whole lifetime. Callers
 * set the filter properties and call Show or ShowDialog. After ShowDialog returns OK, they read
 * the selection from get-only properties such as Amount, PartnerId or SelectedIds. In the newer
 * path, handler filters only fill Settings fields that are still empty, so values already in
 * Settings from earlier calls take precedence.
 */
using WelnoLix.Browsers;
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using System.Collections;
using RalbeRio.Data;

namespace WelnoLix
{
  public class FinanceReceivableBrowserHandler
  {
    private int mFinanceReceivableId = 0;
    /// <summary>
    /// This is a field initializer, so the profile value is read once when the handler is
    /// constructed; a later profile change does not move an existing handler to the other form.
    /// </summary>
    private bool UseObsoleteBrowser = SystemProfile.GetValueAsBool("Finance.FinanceReceivable.Browser.Obsolete");
        
    public int TaxYearId { get; set; }

    public int FinanceReceivableFileId { get; set; }

    /// <summary>
    /// Amount, PaidAmount and the other get-only selection values change only when ShowDialog ends
    /// with OK; a cancelled dialog leaves whatever an earlier call stored.
    /// </summary>
    public decimal Amount { get; private set; }

    public decimal PaidAmount { get; private set; }

    public decimal CurrentRate { get; private set; }

    public string CurrencyId { get; private set; }

    public int? PartnerId { get; private set; }

    public int? AccountId { get; private set; }

    public string AccountCode { get; private set; }

    public string VoucherNum { get; private set; }

    public int OrdinalNumber { get; set; }

    public string NoteFilter { get; set; }

    public string PartnerNameFilter { get; set; }

    public int PartnerIdFilter { get; set; }

    public string VoucherNumFilter { get; set; }

    public DateTime? fromDateFilter { get; set; }

    public DateTime? toDateFilter { get; set; }

    public bool UnPayedFilter { get; set; }

    public bool DisableTaxYearFilter { get; set; }

    /// <summary>
    /// Passed as Id to the newer form so it can open on the last chosen receivable; it is reset to
    /// 0 when a multi-select dialog ends with OK.
    /// </summary>
    public int FinanceReceivableId
    {
      get
      {
        return mFinanceReceivableId;
      }
    }

    public FinanceReceivableBrowserDataSet.FinanceReceivableRow FinanceReceivableRow { get; private set; }

    public int AvatarId { get; private set; }

    public bool AutoFill { get; set; }

    public bool ShowSelectedColumn { get; set; }

    public int[] SelectedIds { get; private set; }

    /// <summary>
    /// Created once per handler and handed to every newer form, so filter values merged in one call
    /// carry over into the next.
    /// </summary>
    public FinanceReceivableBrowserSettings Settings { get; private set; }

    /// <summary>
    /// Starts as an empty list rather than null, and only the newer multi-select path replaces it;
    /// the older form never touches it.
    /// </summary>
    public ArrayList SelectedIdentifiers { get; private set; }

    public bool MultiSelect { get; set; }

    public FinanceReceivableBrowserHandler()
    {
      TaxYearId = 0;
      FinanceReceivableFileId = 0;
      AvatarId = 0;
      mFinanceReceivableId = 0;
      AutoFill = false;
      ShowSelectedColumn = false;
      SelectedIds = null;
      SelectedIdentifiers = new ArrayList();
      Settings = new FinanceReceivableBrowserSettings();
    }

    public void Show()
    {
      Show(null);
    }

    public void Show(IWin32Window owner)
    {
      // The older form gets every filter straight from the handler with no Settings merging, and
      // this non-modal branch reads nothing back.
      if (UseObsoleteBrowser)
      {
        FinanceReceivableBrowser lForm = new FinanceReceivableBrowser();

        lForm.TaxYearId = TaxYearId;
        lForm.FinanceReceivableFileId = FinanceReceivableFileId;
        lForm.NoteFilter = NoteFilter;
        lForm.PartnerNameFilter = PartnerNameFilter;
        lForm.PartnerIdFilter = PartnerIdFilter;
        lForm.VoucherNumFilter = VoucherNumFilter;
        lForm.fromDateFilter = fromDateFilter;
        lForm.toDateFilter = toDateFilter;
        lForm.UnPayedFilter = UnPayedFilter;
        lForm.DisableTaxYearFilter = DisableTaxYearFilter;
        lForm.OrdinalNumber = OrdinalNumber;
        lForm.AutoFill = AutoFill;

        lForm.SafeShow(owner);
      }
      else
      {
        // Each block copies a handler filter only when it has a value and the matching Settings
        // field is empty; for example, TaxYearId 5 with TaxYearFilter already 3 keeps 3.
        if (this.TaxYearId > 0 && !Settings.TaxYearFilter.HasValue)
        {
          Settings.TaxYearFilter = this.TaxYearId;
        }
        if (this.FinanceReceivableFileId > 0 && !Settings.FinanceReceivableFileFilter.HasValue)
        {
          Settings.FinanceReceivableFileFilter = this.FinanceReceivableFileId;
        }
        // Settings.PartnerId counts as empty whenever it is not greater than zero, so a positive
        // PartnerIdFilter then replaces it.
        if (this.PartnerIdFilter > 0 && !(Settings.PartnerId > 0))
        {
          Settings.PartnerId = this.PartnerIdFilter;
        }
        if (!String.IsNullOrWhiteSpace(this.PartnerNameFilter) && String.IsNullOrWhiteSpace(Settings.PartnerNameFilter))
        {
          Settings.PartnerNameFilter = this.PartnerNameFilter;
        }
        if (!String.IsNullOrWhiteSpace(this.NoteFilter) && String.IsNullOrWhiteSpace(Settings.DescriptionFilter))
        {
          Settings.DescriptionFilter = this.NoteFilter;
        }
        if (!String.IsNullOrWhiteSpace(this.VoucherNumFilter) && String.IsNullOrWhiteSpace(Settings.VoucherNumFilter))
        {
          Settings.VoucherNumFilter = this.VoucherNumFilter;
        }
        if (this.fromDateFilter.HasValue && !Settings.FromDateFilter.HasValue)
        {
          Settings.FromDateFilter = this.fromDateFilter;
        }
        if (this.toDateFilter.HasValue && !Settings.ToDateFilter.HasValue)
        {
          Settings.ToDateFilter = this.toDateFilter;
        }
        // The unpaid flag is only ever set to true here; a false UnPayedFilter does not clear a
        // true value already held in Settings.
        if (this.UnPayedFilter)
        {
          Settings.UnpayedFilter = this.UnPayedFilter;
        }

        FinanceReceivableCXBrowser lForm = new FinanceReceivableCXBrowser(Settings);
        lForm.Id = this.FinanceReceivableId;
        lForm.DisableTaxYearFilter = this.DisableTaxYearFilter;
        // Disabling the tax year filter forces AutoFill on, whatever AutoFill itself holds.
        lForm.AutoFill = this.AutoFill || this.DisableTaxYearFilter;

        lForm.SafeShow(owner);
      }
    }

    public DialogResult ShowDialog()
    {
      return ShowDialog(null);
    }

    public DialogResult ShowDialog(IWin32Window owner)
    {
      DialogResult lDialog = DialogResult.Cancel;

      if (UseObsoleteBrowser)
      {
        using (FinanceReceivableBrowser lForm = new FinanceReceivableBrowser())
        {
          lForm.TaxYearId = TaxYearId;
          lForm.FinanceReceivableFileId = FinanceReceivableFileId;
          lForm.NoteFilter = NoteFilter;
          lForm.PartnerNameFilter = PartnerNameFilter;
          lForm.PartnerIdFilter = PartnerIdFilter;
          lForm.VoucherNumFilter = VoucherNumFilter;
          lForm.fromDateFilter = fromDateFilter;
          lForm.toDateFilter = toDateFilter;
          lForm.UnPayedFilter = UnPayedFilter;
          lForm.DisableTaxYearFilter = DisableTaxYearFilter;
          lForm.OrdinalNumber = OrdinalNumber;
          lForm.AutoFill = AutoFill;
          // Unlike Show, the modal older form also receives ShowSelectedColumn, and on OK its
          // SelectedIds are copied together with the single-row values.
          lForm.ShowSelectedColumn = this.ShowSelectedColumn;

          lDialog = lForm.SafeShowDialog(owner);

          if (DialogResult.OK == lDialog)
          {
            AvatarId = lForm.AvatarId;
            mFinanceReceivableId = lForm.FinanceReceivableId;
            FinanceReceivableFileId = lForm.FinanceReceivableFileId;
            TaxYearId = lForm.TaxYearId;
            Amount = lForm.Amount;
            PaidAmount = lForm.PaidAmount;
            CurrentRate = lForm.CurrentRate;
            CurrencyId = lForm.CurrencyId;
            PartnerId = lForm.PartnerId;
            VoucherNum = lForm.VoucherNum;
            AccountCode = lForm.AccountCode;
            AccountId = lForm.AccountId;
            OrdinalNumber = lForm.OrdinalNumber;
            SelectedIds = lForm.SelectedIds;
          }
        }
      }
      else
      {
        // Same merge as in Show: handler filters fill only Settings fields that are still empty,
        // and earlier values win.
        if (this.TaxYearId > 0 && !Settings.TaxYearFilter.HasValue)
        {
          Settings.TaxYearFilter = this.TaxYearId;
        }
        if (this.FinanceReceivableFileId > 0 && !Settings.FinanceReceivableFileFilter.HasValue)
        {
          Settings.FinanceReceivableFileFilter = this.FinanceReceivableFileId;
        }
        if (this.PartnerIdFilter > 0 && !(Settings.PartnerId > 0))
        {
          Settings.PartnerId = this.PartnerIdFilter;
        }
        if (!String.IsNullOrWhiteSpace(this.PartnerNameFilter) && String.IsNullOrWhiteSpace(Settings.PartnerNameFilter))
        {
          Settings.PartnerNameFilter = this.PartnerNameFilter;
        }
        if (!String.IsNullOrWhiteSpace(this.NoteFilter) && String.IsNullOrWhiteSpace(Settings.DescriptionFilter))
        {
          Settings.DescriptionFilter = this.NoteFilter;
        }
        if (!String.IsNullOrWhiteSpace(this.VoucherNumFilter) && String.IsNullOrWhiteSpace(Settings.VoucherNumFilter))
        {
          Settings.VoucherNumFilter = this.VoucherNumFilter;
        }
        if (this.fromDateFilter.HasValue && !Settings.FromDateFilter.HasValue)
        {
          Settings.FromDateFilter = this.fromDateFilter;
        }
        if (this.toDateFilter.HasValue && !Settings.ToDateFilter.HasValue)
        {
          Settings.ToDateFilter = this.toDateFilter;
        }
        if (this.UnPayedFilter)
        {
          Settings.UnpayedFilter = this.UnPayedFilter;
        }

        using (FinanceReceivableCXBrowser lForm = new FinanceReceivableCXBrowser(Settings))
        {
          lForm.Id = this.FinanceReceivableId;
          lForm.DisableTaxYearFilter = this.DisableTaxYearFilter;
          lForm.AutoFill = this.AutoFill || this.DisableTaxYearFilter;
          // ShowSelectedColumn turns multi-select on even when MultiSelect is false; the branch
          // below tests the form's flag, not the handler's.
          lForm.MultiSelect = this.MultiSelect || this.ShowSelectedColumn;

          lDialog = lForm.SafeShowDialog(owner);

          if (lDialog == DialogResult.OK)
          {
            // In multi-select mode only the identifier lists are taken and the single id and
            // avatar id drop to 0, while FinanceReceivableRow, Amount, PartnerId and the other row
            // values keep their earlier contents.
            if (lForm.MultiSelect)
            {
              SelectedIdentifiers = lForm.SelectedIdentifiers;
              SelectedIds = lForm.SelectedIds;
              mFinanceReceivableId = 0;
              AvatarId = 0;
            }
            else
            {
              FinanceReceivableRow = lForm.FinanceReceivableRow;
              mFinanceReceivableId = lForm.Id;
              this.FinanceReceivableFileId = lForm.FinanceReceivableFileId;
              this.AvatarId = lForm.AvatarId;
              // Null sum columns in the chosen row become zero, so a row with no SumValue yields
              // Amount 0.
              Amount = !lForm.FinanceReceivableRow.IsSumValueNull() ? lForm.FinanceReceivableRow.SumValue : decimal.Zero;
              PaidAmount = !lForm.FinanceReceivableRow.IsSumPaidValueNull() ? lForm.FinanceReceivableRow.SumPaidValue : decimal.Zero;
              this.CurrentRate = lForm.FinanceReceivableRow.CurrentRate;
              this.CurrencyId = lForm.FinanceReceivableRow.CurrencyId;
              // Null PartnerId, AccountCode and AccountId columns map to null; AccountCode becomes
              // null, not an empty string.
              PartnerId = lForm.FinanceReceivableRow.IsPartnerIdNull() ? (int?)null : lForm.FinanceReceivableRow.PartnerId;
              VoucherNum = lForm.VoucherNum;
              AccountCode = !lForm.FinanceReceivableRow.IsAccountCodeNull() ? lForm.FinanceReceivableRow.AccountCode : null;
              AccountId = lForm.FinanceReceivableRow.IsAccountIdNull() ? (int?)null : lForm.FinanceReceivableRow.AccountId;
              OrdinalNumber = lForm.FinanceReceivableRow.OrdinalNumber;
            }

            // Runs after both branches, so the file id is refreshed on OK even in multi-select
            // mode.
            FinanceReceivableFileId = lForm.FinanceReceivableFileId;
          }
        }
      }

      return lDialog;
    }

  }
}
