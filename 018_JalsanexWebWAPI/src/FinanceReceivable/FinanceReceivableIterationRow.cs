/*
 * Carries one receivable iteration row as a plain object. It is either copied from the receivable
 * typed dataset row by the internal constructor or filled by hand after the parameterless one.
 * Amounts, partner and department are copied unconditionally; only the invoice and withholding
 * links can be absent.
 */
using WelnoLix.Receivable;
using Jalsanex.Web.WAPI.FinanceReceivable;

namespace Jalsanex.Web.WAPI.FinanceReceivable {
  public class FinanceReceivableIterationRow {
    public FinanceReceivableIterationRow() {
    }

    internal FinanceReceivableIterationRow(FinanceReceivableDataSet.FinanceReceivableIterationRow iterRow) {
      RootId = iterRow.RootId;
      VoucherNum = iterRow.VoucherNum;
      YearNum = iterRow.YearNum;
      TaxYearId = iterRow.TaxYearId;
      FinanceReceivableFileId = iterRow.FinanceReceivableFileId;
      Id = iterRow.Id;
      Level = iterRow.Level;
      // Only a stored 1 becomes true; any other number gives false.
      Recent = iterRow.Recent == 1;
      PartnerId = iterRow.PartnerId;
      DepartmentId = iterRow.DepartmentId;
      Total = iterRow.Total;
      Paid = iterRow.Paid;
      Unpaid = iterRow.Unpaid;
      CurrentRate = iterRow.CurrentRate;
      CurrencyId = iterRow.CurrencyId;
      // Checked first because the typed accessor throws on a null column; when the column is null,
      // the property stays null.
      if (!iterRow.IsInvoiceIdNull()) {
        InvoiceId = iterRow.InvoiceId;
      }
      if (!iterRow.IsWithholdingFinanceReceivableIdNull()) {
        WithholdingFinanceReceivableId = iterRow.WithholdingFinanceReceivableId;
      }
    }

    public int RootId {
      get;
      set;
    }

    public string VoucherNum {
      get;
      set;
    }

    public int YearNum {
      get;
      set;
    }

    public int TaxYearId {
      get;
      set;
    }

    public int FinanceReceivableFileId {
      get;
      set;
    }

    public int Id {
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

    /// <summary>
    /// Non-nullable here, unlike PartnerId on FinanceAcquittance, because the constructor copies it
    /// without a null check.
    /// </summary>
    public int PartnerId {
      get;
      set;
    }

    public int DepartmentId {
      get;
      set;
    }

    public decimal Total {
      get;
      set;
    }

    public decimal Paid {
      get;
      set;
    }

    public decimal Unpaid {
      get;
      set;
    }

    public decimal CurrentRate {
      get;
      set;
    }

    public string CurrencyId {
      get;
      set;
    }

    public int? InvoiceId {
      get;
      set;
    }

    public int? WithholdingFinanceReceivableId {
      get;
      set;
    }
  }
}
