/*
 * Keeps the tax year, invoice file, state, date and column query filters of the GALREFEN browser,
 * with a ShallowCopy for working on a separate instance. The integer filters treat 0 as their
 * default, and ColumnQueryFilter, like the date bounds, is left out of the saved settings while
 * null.
 */
using Jalsanex.Context;
using System;
using System.ComponentModel;

namespace RalbeRio.Invoice {
   /// <summary>
   /// Settings for the GALREFEN browser. Each nullable date bound is saved only when it has a value.
   /// </summary>
   [Serializable]
   public class InvoiceGALREFENBrowserSettings : SerializableBase {
      public InvoiceGALREFENBrowserSettings() { }
      /// <summary>
      /// MemberwiseClone copies field values only; every member here is a value type or a string,
      /// so changing the copy leaves the original untouched.
      /// </summary>
      public InvoiceGALREFENBrowserSettings ShallowCopy() {
         return (InvoiceGALREFENBrowserSettings)base.MemberwiseClone();
      }
      [DefaultValue(0)]
      public int TaxYearFilter { get; set; }
      [DefaultValue(0)]
      public int InvoiceFileFilter { get; set; }
      [DefaultValue(false)]
      public bool HideStateOk { get; set; }

      public DateTime? FromStatusTime;
      public bool ShouldSerializeFromStatusTime() { return FromStatusTime.HasValue; }
      public void ResetFromStatusTime() { FromStatusTime = null; }

      public DateTime? ToStatusTime;
      public bool ShouldSerializeToStatusTime() { return ToStatusTime.HasValue; }
      public void ResetToStatusTime() { ToStatusTime = null; }

      public DateTime? FromCompletionDate;
      public bool ShouldSerializeFromCompletionDate() { return FromCompletionDate.HasValue; }
      public void ResetFromCompletionDate() { FromCompletionDate = null; }

      public DateTime? ToCompletionDate;
      public bool ShouldSerializeToCompletionDate() { return ToCompletionDate.HasValue; }
      public void ResetToCompletionDate() { ToCompletionDate = null; }

      [DefaultValue(null)]
      public int? ColumnQueryFilter;
      public bool ShouldSerializeColumnQueryFilter() { return ColumnQueryFilter.HasValue; }
      public void ResetColumnQueryFilter() { ColumnQueryFilter = null; }
   }
}
