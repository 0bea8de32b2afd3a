using System;
using System.Collections;
using System.Windows.Forms;

namespace WelnoLix.UI.Payable
{
  /// <summary>
  /// Osnovna klasa za prebacivanje na FinancePayable (tabela zaduženja)
  /// </summary>
  public class FinancePayableBrowserHandler
  {
    /// <summary>
    /// Filter za godinu
    /// </summary>
    public Int32 TaxYearId { get; set; }

    /// <summary>
    /// Filter za datoteku
    /// </summary>
    public Int32 FinancePayableFileId { get; set; }

    /// <summary>
    /// Iznos odabranog zaduženja
    /// </summary>
    public Decimal Amount { get; private set; }

    /// <summary>
    /// Plaćeni iznos odabranog zaduzenja
    /// </summary>
    public Decimal PaidAmount { get; private set; }

    /// <summary>
    /// Tekuci kurs odabranog zaduženja
    /// </summary>
    public Decimal CurrentRate { get; private set; }

    /// <summary>
    /// ID valute odabranog zaduženja
    /// </summary>
    public string CurrencyId { get; private set; }

    /// <summary>
    /// ID partnera odabranog zaduženja
    /// </summary>
    public Int32? PartnerId { get; private set; }

    /// <summary>
    /// ID konta odabranog zaduženja
    /// </summary>
    public Int32? AccountId { get; private set; }

    /// <summary>
    /// Kod konta
    /// </summary>
    public String AccountCode { get; private set; }

    /// <summary>
    /// Vrati broj zaduženja
    /// </summary>
    public String VoucherNum { get; private set; }

    /// <summary>
    /// Vrati redni broj zaduzenja
    /// </summary>
    public int OrdinalNumber { get; set; }


    /// <summary>
    /// Vrati stanje otkazivanja zaduženja
    /// </summary>
    public int CancellationState { get; private set; }

    /// <summary>
    /// Filter za opis
    /// </summary>
    public string NoteFilter { get; set; }

    /// <summary>
    /// Naziv partnera za filter
    /// </summary>
    public string PartnerNameFilter { get; set; }

    /// <summary>
    /// ID partnera za filter
    /// </summary>
    public int PartnerIdFilter { get; set; }

    /// <summary>
    /// Broj zaduzenja za filter
    /// </summary>
    public String VoucherNumFilter { get; set; }

    /// <summary>
    /// Datum (period) Od - za filter
    /// </summary>
    public DateTime? fromDateFilter { get; set; }

    /// <summary>
    /// Datum (period) Do - za filter
    /// </summary>
    public DateTime? toDateFilter { get; set; }

    /// <summary>
    /// Nenaplaćeni filter (iskoristivi)
    /// </summary>
    public bool UnpaidFilter { get; set; }

    /// <summary>
    /// onemoguciti filter godine
    /// </summary>
    public Boolean DisableTaxYearFilter { get; set; }

    /// <summary>
    /// ID izabranog FinancePayable-a
    /// </summary>
    public Int32 FinancePayableId { get; private set; }

    /// <summary>
    /// ID avatara izabranog FinancePayable-a
    /// </summary>
    public Int32 AvatarId { get; private set; }

    /// <summary>
    /// Da li je prelazak na strilicu
    /// </summary>
    public Boolean AutoFill { get; set; }

    /// <summary>
    /// Lista selektovanih FinancePayableId
    /// </summary>
    public int[] SelectedIds { get; private set; }

    /// <summary>
    /// Setting za browser
    /// </summary>
    public WelnoLix.Browsers.FinancePayableBrowserSettings Settings { get; private set; }

    /// <summary>
    /// Lista vrednosti iz identifikatora
    /// </summary>
    public ArrayList SelectedIdentifiers { get; private set; }

    /// <summary>
    /// Da li je moguće Multi selektovati
    /// </summary>
    public Boolean MultiSelect { get; set; }

    #region Constructors
    /// <summary>
    /// Konstruktor
    /// </summary>
    public FinancePayableBrowserHandler()
    {
      // ostalo u default stanju
      TaxYearId = 0;
      // Zero in either ID means no filter: Show and ShowDialog copy them into Settings only when
      // greater than zero.
      FinancePayableFileId = 0;
      AvatarId = 0;
      FinancePayableId = 0;
      AutoFill = false;
      SelectedIds = null;
      // Starts empty rather than null, so callers can read SelectedIdentifiers without a null
      // check when nothing was multi-selected.
      SelectedIdentifiers = new ArrayList();
      // Each handler owns one Settings instance that persists across Show and ShowDialog calls, so
      // a filter set by one call stays in place for the next.
      Settings = new WelnoLix.Browsers.FinancePayableBrowserSettings();
    }

    #endregion

    #region public methods


    #region Show
    public void Show(IWin32Window owner = null)
    {
      // Handler filters only fill gaps: a value already present in Settings, from an earlier call
      // or set directly, is never overwritten here.
      if (TaxYearId > 0 &&
        !Settings.TaxYearFilter.HasValue)
      {
        Settings.TaxYearFilter = TaxYearId;
      }
      
      if (FinancePayableFileId > 0 && 
        !Settings.FinancePayableFileFilter.HasValue)
      {
        Settings.FinancePayableFileFilter = FinancePayableFileId;
      }

      // PartnerId in Settings counts as unset when zero or negative, unlike the nullable filters
      // below.
      if (PartnerIdFilter > 0 && Settings.PartnerId <= 0)
      {
        Settings.PartnerId = PartnerIdFilter;
      }

      // Whitespace-only text counts as no filter on both sides, so it never replaces a value in
      // Settings.
      if (!String.IsNullOrWhiteSpace(PartnerNameFilter) && 
        String.IsNullOrWhiteSpace(Settings.PartnerNameFilter))
      {
        Settings.PartnerNameFilter = PartnerNameFilter;
      }

      if (!String.IsNullOrWhiteSpace(NoteFilter) && 
        String.IsNullOrWhiteSpace(Settings.DescriptionFilter))
      {
        Settings.DescriptionFilter = NoteFilter;
      }

      if(!String.IsNullOrWhiteSpace(VoucherNumFilter) && 
        String.IsNullOrWhiteSpace(Settings.VoucherNumFilter))
      {
        Settings.VoucherNumFilter = VoucherNumFilter;
      }

      if(fromDateFilter != null && !Settings.FromDateFilter.HasValue)
      {
        Settings.FromDateFilter = fromDateFilter;
      }

      if (toDateFilter != null && !Settings.ToDateFilter.HasValue)
      {
        Settings.ToDateFilter = toDateFilter;
      }

      // Only switches the unpaid filter on; a false here leaves whatever Settings already holds,
      // so it cannot clear an earlier true.
      if(UnpaidFilter)
      {
        // aktiviran checkbox za nenaplaceno
        Settings.UnpayedFilter = UnpaidFilter;
      }

      // Modeless form: nothing is read back from it, so the selection properties on this handler
      // are not updated by Show.
      FinancePayableBrowserCX form = new FinancePayableBrowserCX(Settings);
      form.Id = FinancePayableId;
      form.AutoFill = AutoFill;
      form.SafeShow(owner);
    }
    #endregion

    #region ShowDialog
    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      DialogResult result = DialogResult.Cancel;

      // Same gap-filling filter copy as in Show; keep both methods in step when adding a filter.
      if (TaxYearId > 0 &&
        !Settings.TaxYearFilter.HasValue)
      {
        Settings.TaxYearFilter = TaxYearId;
      }
      if (FinancePayableFileId > 0 && 
        !Settings.FinancePayableFileFilter.HasValue)
      {
        Settings.FinancePayableFileFilter = FinancePayableFileId;
      }

      if (PartnerIdFilter > 0 && Settings.PartnerId <= 0)
      {
        Settings.PartnerId = PartnerIdFilter;
      }

      if (!String.IsNullOrWhiteSpace(PartnerNameFilter) &&
        String.IsNullOrWhiteSpace(Settings.PartnerNameFilter))
      {
        Settings.PartnerNameFilter = PartnerNameFilter;
      }

      if (!String.IsNullOrWhiteSpace(NoteFilter) &&
        String.IsNullOrWhiteSpace(Settings.DescriptionFilter))
      {
        Settings.DescriptionFilter = NoteFilter;
      }

      if (!String.IsNullOrWhiteSpace(VoucherNumFilter) &&
        String.IsNullOrWhiteSpace(Settings.VoucherNumFilter))
      {
        Settings.VoucherNumFilter = VoucherNumFilter;
      }

      if (fromDateFilter != null && !Settings.FromDateFilter.HasValue)
      {
        Settings.FromDateFilter = fromDateFilter;
      }

      if (toDateFilter != null && !Settings.ToDateFilter.HasValue)
      {
        Settings.ToDateFilter = toDateFilter;
      }

      if (UnpaidFilter)
      {
        // aktiviran checkbox za nenaplaceno
        Settings.UnpayedFilter = UnpaidFilter;
      }

      using (var form = new FinancePayableBrowserCX(Settings))
      {
        // ako je ID jednak nuli, niko nije izabran
        form.Id = FinancePayableId;
        // AutoFill is also forced on whenever the tax year filter is disabled.
        form.DisableTaxYearFilter = DisableTaxYearFilter;
        form.AutoFill = AutoFill || DisableTaxYearFilter;
        form.MultiSelect = MultiSelect;

        result = form.SafeShowDialog(owner);
        if (result == DialogResult.OK)
        {
          // Reads the mode back from the form rather than from the MultiSelect property passed in.
          if (form.MultiSelect)
          {
            SelectedIdentifiers = form.SelectedIdentifiers;
            SelectedIds = form.SelectedIds;
            // In multi-select mode the single-selection IDs are reset to zero, but the other
            // single-row properties keep values from any earlier selection.
            FinancePayableId = 0;
            AvatarId = 0;
          }
          else
          {
            // Single selection: every row value is read from FinancePayableRow, so the form must
            // have a current row whenever it returns OK in this mode.
            FinancePayableId = form.Id;
            FinancePayableFileId = form.FinancePayableFileId;
            AvatarId = form.AvatarId;
            CurrentRate = form.FinancePayableRow.CurrentRate;
            CurrencyId = form.FinancePayableRow.CurrencyId;
            VoucherNum = form.VoucherNum;
            OrdinalNumber = form.FinancePayableRow.Ordinalnumber;
            // Null sums become zero so Amount and PaidAmount are always numeric; a null PartnerId,
            // AccountId or AccountCode stays null instead.
            Amount = form.FinancePayableRow.IsSumValueNull() ? Decimal.Zero : form.FinancePayableRow.SumValue;
            PaidAmount = form.FinancePayableRow.IsSumPaidValueNull() ? Decimal.Zero : form.FinancePayableRow.SumPaidValue;

            PartnerId = form.FinancePayableRow.IsPartnerIdNull() ? default(Int32?) : form.FinancePayableRow.PartnerId;
            AccountCode = form.FinancePayableRow.IsAccountCodeNull() ? default(String) : form.FinancePayableRow.AccountCode;
            AccountId = form.FinancePayableRow.IsAccountIdNull() ? default(Int32?) : form.FinancePayableRow.AccountId;
            CancellationState = form.FinancePayableRow.CancellationState;
          }

          // Taken from the form in both modes, so after OK the file ID reflects the form even in
          // multi-select mode.
          FinancePayableFileId = form.FinancePayableFileId;
        } // if (result == DialogResult.OK)
      }

      // Cancel, or any result other than OK, leaves every output property as it was before the
      // call.
      return result;
    }

    #endregion

    #endregion
  }
}
