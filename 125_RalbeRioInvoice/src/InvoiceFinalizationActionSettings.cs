/*
 * Holds the filter, sort and print choices for an invoice finalization run as a serializable
 * object. Most optional filters have a ShouldSerializeX and ResetX pair, the naming pattern that
 * the component model and XmlSerializer look for. With it, a value is written only when it differs
 * from its default and can be put back to that default. The shown property ids become display
 * names through a PropertyDataTable lookup, or pvtProperty column names for a query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Invoice {
   [Serializable]
   public class InvoiceFinalizationActionSettings {
      public InvoiceFinalizationActionSettings() { }
      /// <summary>
      /// MemberwiseClone copies fields only, so the copy and the original share one
      /// ShownPropertyList instance; an id added through either shows up in both.
      /// </summary>
      public InvoiceFinalizationActionSettings ShallowCopy() {
         return (InvoiceFinalizationActionSettings)MemberwiseClone();
      }
      /// <summary>
      /// Saved only when it differs from the profile's default filter type; Reset puts that default
      /// back.
      /// </summary>
      public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;
      public bool ShouldSerializePartnerNameFilterType() {
         return PartnerNameFilterType != ClientProfile.DefaultFilterType; }
      public void ResetPartnerNameFilterType() {
         PartnerNameFilterType = ClientProfile.DefaultFilterType; }
      [DefaultValue(null)]
      public string PartnerNameFilter;
      /// <summary>
      /// Null is the unset state that Reset returns to and that ShouldSerialize leaves out of the
      /// saved settings.
      /// </summary>
      [DefaultValue(null)]
      public int? InvoiceFileFilter;
      public bool ShouldSerializeInvoiceFileFilter() {
         return InvoiceFileFilter.HasValue; }
      public void ResetInvoiceFileFilter() {
         InvoiceFileFilter = null; }
      [DefaultValue(null)]
      public int? TaxYearFilter;
      public bool ShouldSerializeTaxYearFilter() {
         return TaxYearFilter.HasValue; }
      public void ResetTaxYearFilter() {
         TaxYearFilter = null; }
      /// <summary>
      /// only when executing from OpenTask, do not save!
      /// </summary>
      [DefaultValue(0)]
      public int PartnerId;
      /// <summary>
      /// PartnerId is never saved, so a PartnerId that was set for one run does not
      /// persist.
      /// </summary>
      public bool ShouldSerializePartnerId() { return false; }
      public void ResetPartnerId() { PartnerId = 0; }
      [DefaultValue(1)]
      public int DateRangeType = 1;
      /// <summary>
      /// The date bounds have no DefaultValue attribute, so only their ShouldSerialize methods keep
      /// an empty bound out of the saved settings.
      /// </summary>
      public DateTime? FromDateFilter;
      public bool ShouldSerializeFromDateFilter() { return FromDateFilter.HasValue; }
      public void ResetFromDateFilter() { FromDateFilter = null; }
      public DateTime? ToDateFilter;
      public bool ShouldSerializeToDateFilter() { return ToDateFilter.HasValue; }
      public void ResetToDateFilters() { ToDateFilter = null; }
      public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;
      public bool ShouldSerializePropertyFilterType() {
         return PropertyFilterType != ClientProfile.DefaultFilterType; }
      public void ResetPropertyFilterType() {
         PropertyFilterType = ClientProfile.DefaultFilterType; }
      [DefaultValue(null)]
      public string PropertyValueFilter;
      [DefaultValue(null)]
      public int? PropertyFilter;
      public bool ShouldSerializePropertyFilter() {
         return PropertyFilter.HasValue; }
      public void ResetPropertyFilter() {
         PropertyFilter = null; }
      /// <summary>
      /// The setter is private, so callers change this list's contents instead of replacing it.
      /// </summary>
      public List<int> ShownPropertyList { get; private set; } = new List<int>();
      [DefaultValue(0)]
      public int? OutputFormatFilter = 0;
      [DefaultValue(0)]
      public int? InputFormatFilter = 0;
      [DefaultValue(false)]
      public bool ElectronicImvoiceFilter = false;
      [DefaultValue(false)]
      public bool TechnicalAcquittance = false;
      /// <summary>
      /// 0 - no order by, 1 - ascending, -1 - descending
      /// </summary>
      [DefaultValue(0)]
      public int FinalizationSortOrder = 0;
      /// <summary>
      /// Only a positive id is saved; zero or a negative value is left out like the default.
      /// </summary>
      [DefaultValue(0)]
      public int PaymentIdFilter;
      public bool ShouldSerializePaymentIdFilter() { return PaymentIdFilter > 0; }
      public void ResetPaymentIdFilter() { PaymentIdFilter = 0; }
      private const string ListSeparator = ",";
      /// <summary>
      /// Looks up each shown id in the table and joins the names it finds with commas, skipping ids
      /// with no row; an empty list gives null. For ids [3, 7] where only 3 exists, named Color,
      /// the result is "Color".
      /// </summary>
      public string GetShownPropertyNames(InvoiceFinalizationBrowserDataSet.PropertyDataTable table) {
         if (ShownPropertyList.Count < 1)
            return null;
         List<string> list = new List<string>();
         foreach (int id in ShownPropertyList) {
           InvoiceFinalizationBrowserDataSet.PropertyRow row = table.FindById(id);
            if (row != null)
               list.Add(row.Name); }
         return string.Join(ListSeparator, list);
      }
      /// <summary>
      /// Builds one column name per shown id in list order, so [3, 7] gives pvtProperty3 and
      /// pvtProperty7; returns null rather than an empty list when nothing is shown.
      /// </summary>
      public List<string> GetShownPropertyFields() {
         if (ShownPropertyList.Count < 1)
            return null;
         List<string> list = new List<string>();
         foreach (int id in ShownPropertyList)
            list.Add($"pvtProperty{id}");
         return list;
      }
      /// <summary>
      /// csak a FinalizationActionSettings-ből töltődik ki.
      /// muszáj kiszedni az InvoiceSettings-ből, mert sosem nyitjuk meg a komponenst, mielőtt végrehajtjuk a műveletet.
      /// </summary>
      [DefaultValue(null)]
      public int? ColumnQueryFilter = null;
      public bool ShouldSerializeColumnQueryFilter() { return ColumnQueryFilter.HasValue; }
      public void ResetColumnQueryFilter() { ColumnQueryFilter = null; }
      [DefaultValue(null)]
      public string SelectedPrinterName = null;
      [DefaultValue(null)]
      public int? SelectedReportId = null;
      [DefaultValue(null)]
      public int? PrintCopies = null;
   }
}
