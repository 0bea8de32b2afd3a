/*
 * Holds one acquittance record as a plain object with settable properties. It is filled from a row
 * of either the receivable or the payable typed dataset. Both internal constructors copy the same
 * columns in the same way: required columns are assigned directly, and optional ones only when the
 * row reports them non-null, so absent values stay null. The public parameterless constructor lets
 * serializers and callers build an empty instance and set its properties afterwards.
 */
using System;
using WelnoLix.Receivable;

namespace Jalsanex.Web.WAPI.FinanceReceivable {

  public class FinanceAcquittance {
    /// <summary>
    /// Leaves every property at its default of 0, false or null; it is needed where an instance is
    /// made without a source row, as when XML deserialization fills the acquittance list.
    /// </summary>
    public FinanceAcquittance() {
    }

    /// <summary>
    /// Builds from a receivable acquittance row. Id through CurrencyId are read without a null
    /// check, so the row must hold values for them.
    /// </summary>
    internal FinanceAcquittance(FinanceReceivableDataSet.FinanceAcquittanceRow faRow) {
      Id = faRow.Id;
      RootId = faRow.RootId;
      FileId = faRow.FileId;
      TaxYearId = faRow.TaxYearId;
      YearNum = faRow.YearNum;
      Level = faRow.Level;
      // The row stores Recent as a number; only the value 1 maps to true, so 0, 2 or -1 all give
      // false.
      Recent = faRow.Recent == 1;
      VoucherNum = faRow.VoucherNum;
      CurrencyId = faRow.CurrencyId;
      // Each optional column is tested with its Is...Null method first, because reading a null
      // column through the typed accessor throws; a skipped column leaves its property null.
      if (!faRow.IsSrcAvatarIdNull()) {
        SrcAvatarId = faRow.SrcAvatarId;
      }
      if (!faRow.IsSrcFinanceLinkIdNull()) {
        SrcFinanceLinkId = faRow.SrcFinanceLinkId;
      }
      if (!faRow.IsPartnerIdNull()) {
        PartnerId = faRow.PartnerId;
      }
      if (!faRow.IsPartnerClientNoIdNull()) {
        PartnerClientNoId = faRow.PartnerClientNoId;
      }
      if (!faRow.IsPayDateNull()) {
        PayDate = faRow.PayDate;
      }
      if (!faRow.IsAmountNull()) {
        Amount = faRow.Amount;
      }
      if (!faRow.IsRateNull()) {
        Rate = faRow.Rate;
      }
      if (!faRow.IsReferenceNull()) {
        Reference = faRow.Reference;
      }
      if (!faRow.IsRateDifferenceAmountNull()) {
        RateDifferenceAmount = faRow.RateDifferenceAmount;
      }
      if (!faRow.IsKindNull()) {
        Kind = faRow.Kind;
      }
      if (!faRow.IsPayOffNull()) {
        PayOff = faRow.PayOff;
      }
    }

    /// <summary>
    /// Same mapping as the receivable constructor, but for a payable acquittance row, so both
    /// ledgers yield the one shape; a column change must be made in both constructors.
    /// </summary>
    internal FinanceAcquittance(Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSet.FinanceAcquittanceRow faRow) {
      Id = faRow.Id;
      RootId = faRow.RootId;
      FileId = faRow.FileId;
      TaxYearId = faRow.TaxYearId;
      YearNum = faRow.YearNum;
      Level = faRow.Level;
      Recent = faRow.Recent == 1;
      VoucherNum = faRow.VoucherNum;
      CurrencyId = faRow.CurrencyId;
      if (!faRow.IsSrcAvatarIdNull()) {
        SrcAvatarId = faRow.SrcAvatarId;
      }
      if (!faRow.IsSrcFinanceLinkIdNull()) {
        SrcFinanceLinkId = faRow.SrcFinanceLinkId;
      }
      if (!faRow.IsPartnerIdNull()) {
        PartnerId = faRow.PartnerId;
      }
      if (!faRow.IsPartnerClientNoIdNull()) {
        PartnerClientNoId = faRow.PartnerClientNoId;
      }
      if (!faRow.IsPayDateNull()) {
        PayDate = faRow.PayDate;
      }
      if (!faRow.IsAmountNull()) {
        Amount = faRow.Amount;
      }
      if (!faRow.IsRateNull()) {
        Rate = faRow.Rate;
      }
      if (!faRow.IsReferenceNull()) {
        Reference = faRow.Reference;
      }
      if (!faRow.IsRateDifferenceAmountNull()) {
        RateDifferenceAmount = faRow.RateDifferenceAmount;
      }
      if (!faRow.IsKindNull()) {
        Kind = faRow.Kind;
      }
      if (!faRow.IsPayOffNull()) {
        PayOff = faRow.PayOff;
      }
    }

    public int Id {
      get;
      set;
    }

    public int RootId {
      get;
      set;
    }

    public int FileId {
      get;
      set;
    }

    public int TaxYearId {
      get;
      set;
    }

    public int YearNum {
      get;
      set;
    }

    public int Level {
      get;
      set;
    }

    public bool Recent {
      get;
      set;
    }

    public int? SrcAvatarId {
      get;
      set;
    }

    public int? SrcFinanceLinkId {
      get;
      set;
    }

    public int? PartnerId {
      get;
      set;
    }

    public string PartnerClientNoId {
      get;
      set;
    }

    public string VoucherNum {
      get;
      set;
    }

    public DateTime? PayDate {
      get;
      set;
    }

    public decimal? Amount {
      get;
      set;
    }

    public string CurrencyId {
      get;
      set;
    }

    public decimal? Rate {
      get;
      set;
    }

    public string Reference {
      get;
      set;
    }

    public decimal? RateDifferenceAmount {
      get;
      set;
    }

    public int? Kind {
      get;
      set;
    }

    public bool? PayOff {
      get;
      set;
    }
  }
}
