/*
 * Builds the list of field rules that copy one invoice item from an InvoiceItemDto into an
 * InvoiceDataSet.InvoiceItemRow and render each stored column back as text. Every rule comes from
 * an ImportFieldRules factory picked by the column's type (Int, Text, Decimal, Bool or Date). Each
 * rule gets four things: a key made of the item identity plus the field name, a getter on the DTO,
 * a setter on the row, and a formatter that reads the row. Create must get a non-null log, and it
 * returns a new list on each call.
 */
using System;
using System.Collections.Generic;
using RalbeRio.Data;

namespace RalbeRio.Invoice.IXROTIX
{
    /// <summary>
    /// Holds no state. Every call to Create builds fresh rule objects, so a caller can change its
    /// own list without touching the lists of other items.
    /// </summary>
    public static class InvoiceItemFieldRules
    {
        public const string UnparsableDate = "nem értelmezhető dátum";
        /// <summary>
        /// Applies to a single item: itemIdentity prefixes every key. For example, "Items[2]"
        /// yields "Items[2].Quantity". A null itemIdentity is joined as an empty string, which
        /// gives keys such as ".ItemNr".
        /// </summary>
        public static IList<ImportFieldRule<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>> Create(string itemIdentity, string voucherIdentity, StructuredImportLog log)
        {
            // The check runs before any rule is built, so a null log fails at once with
            // ArgumentNullException and no partial list is returned.
            if (log == null) throw new ArgumentNullException("log");
            // Rules are appended in the order written below. The returned list keeps that order,
            // one rule per mapped column.
            var validRules = new List<ImportFieldRule<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>>();
            // For a nullable column, the formatter calls the typed row's IsXNull first and returns
            // null in that case. Typed DataSet property getters throw StrongTypingException when
            // the column holds DBNull. Numbers use InvariantCulture, so ItemNr 42 renders as "42"
            // whatever the thread culture.
            validRules.Add(ImportFieldRules.Int<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".ItemNr", s => s.ItemNr, (t, v) => t.ItemNr = v, t => t.IsItemNrNull() ? null : t.ItemNr.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            // This formatter returns the DescriptionDefault property directly, with no
            // IsDescriptionDefaultNull branch. The DescriptionForeign rule on the next line has
            // that branch.
            validRules.Add(ImportFieldRules.Text<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".DescriptionDefault", s => s.DescriptionDefault, (t, v) => t.DescriptionDefault = v, t => t.DescriptionDefault, false));
            validRules.Add(ImportFieldRules.Text<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".DescriptionForeign", s => s.DescriptionForeign, (t, v) => t.DescriptionForeign = v, t => t.IsDescriptionForeignNull() ? null : t.DescriptionForeign, false));
            // Decimal formatting under InvariantCulture always uses a dot and keeps the value's
            // scale. For example, 12.50m renders as "12.50", while a Hungarian culture would give
            // "12,50".
            validRules.Add(ImportFieldRules.Decimal<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".Quantity", s => s.Quantity, (t, v) => t.Quantity = v, t => t.IsQuantityNull() ? null : t.Quantity.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            validRules.Add(ImportFieldRules.Text<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".MeasureDefault", s => s.MeasureDefault, (t, v) => t.MeasureDefault = v, t => t.IsMeasureDefaultNull() ? null : t.MeasureDefault, false));
            validRules.Add(ImportFieldRules.Text<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".MeasureForeign", s => s.MeasureForeign, (t, v) => t.MeasureForeign = v, t => t.IsMeasureForeignNull() ? null : t.MeasureForeign, false));
            validRules.Add(ImportFieldRules.Text<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".CN", s => s.CN, (t, v) => t.CN = v, t => t.IsCNNull() ? null : t.CN, false));
            validRules.Add(ImportFieldRules.Text<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".NoteDefault", s => s.NoteDefault, (t, v) => t.NoteDefault = v, t => t.IsNoteDefaultNull() ? null : t.NoteDefault, false));
            validRules.Add(ImportFieldRules.Text<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".NoteForeign", s => s.NoteForeign, (t, v) => t.NoteForeign = v, t => t.IsNoteForeignNull() ? null : t.NoteForeign, false));
            validRules.Add(ImportFieldRules.Int<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".TaxTypeId", s => s.TaxTypeId, (t, v) => t.TaxTypeId = v, t => t.IsTaxTypeIdNull() ? null : t.TaxTypeId.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            validRules.Add(ImportFieldRules.Text<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".ReferencePartNo", s => s.ReferencePartNo, (t, v) => t.ReferencePartNo = v, t => t.IsReferencePartNoNull() ? null : t.ReferencePartNo, false));
            validRules.Add(ImportFieldRules.Text<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".ClientPartNo", s => s.ClientPartNo, (t, v) => t.ClientPartNo = v, t => t.IsClientPartNoNull() ? null : t.ClientPartNo, false));
            validRules.Add(ImportFieldRules.Decimal<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".EcoTaxValue", s => s.EcoTaxValue, (t, v) => t.EcoTaxValue = v, t => t.IsEcoTaxValueNull() ? null : t.EcoTaxValue.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            validRules.Add(ImportFieldRules.Text<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".EcoTaxCode", s => s.EcoTaxCode, (t, v) => t.EcoTaxCode = v, t => t.IsEcoTaxCodeNull() ? null : t.EcoTaxCode, false));
            validRules.Add(ImportFieldRules.Int<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".InvoiceItemId", s => s.InvoiceItemId, (t, v) => t.InvoiceItemId = v, t => t.IsInvoiceItemIdNull() ? null : t.InvoiceItemId.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            // ItemTypeId is read directly, with no null branch. The same holds for the formatters
            // of IsDiscountPercent, GrossUnitPrice, DRSType and Measured further down.
            validRules.Add(ImportFieldRules.Int<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".ItemTypeId", s => s.ItemTypeId, (t, v) => t.ItemTypeId = v, t => t.ItemTypeId.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            validRules.Add(ImportFieldRules.Decimal<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".BaseUnitPrice", s => s.BaseUnitPrice, (t, v) => t.BaseUnitPrice = v, t => t.IsBaseUnitPriceNull() ? null : t.BaseUnitPrice.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            validRules.Add(ImportFieldRules.Decimal<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".OffUnitPrice", s => s.OffUnitPrice, (t, v) => t.OffUnitPrice = v, t => t.IsOffUnitPriceNull() ? null : t.OffUnitPrice.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            validRules.Add(ImportFieldRules.Decimal<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".DiscountPercent", s => s.DiscountPercent, (t, v) => t.DiscountPercent = v, t => t.IsDiscountPercentNull() ? null : t.DiscountPercent.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            // Bool formatters return "True" or "False", since Boolean.ToString ignores the
            // provider argument. This rule writes to the row property named IsDiscountPercent,
            // which differs from the IsXNull checks used elsewhere.
            validRules.Add(ImportFieldRules.Bool<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".IsDiscountPercent", s => s.IsDiscountPercent, (t, v) => t.IsDiscountPercent = v, t => t.IsDiscountPercent.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            // MediatedService is the only Bool rule here with a null branch. Its formatter returns
            // null when IsMediatedServiceNull reports no value.
            validRules.Add(ImportFieldRules.Bool<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".MediatedService", s => s.MediatedService, (t, v) => t.MediatedService = v, t => t.IsMediatedServiceNull() ? null : t.MediatedService.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            validRules.Add(ImportFieldRules.Decimal<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".TaxCurrencyUnitPrice", s => s.TaxCurrencyUnitPrice, (t, v) => t.TaxCurrencyUnitPrice = v, t => t.IsTaxCurrencyUnitPriceNull() ? null : t.TaxCurrencyUnitPrice.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            validRules.Add(ImportFieldRules.Decimal<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".TaxCurrencyAmount", s => s.TaxCurrencyAmount, (t, v) => t.TaxCurrencyAmount = v, t => t.IsTaxCurrencyAmountNull() ? null : t.TaxCurrencyAmount.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            validRules.Add(ImportFieldRules.Decimal<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".TaxCurrencyTax", s => s.TaxCurrencyTax, (t, v) => t.TaxCurrencyTax = v, t => t.IsTaxCurrencyTaxNull() ? null : t.TaxCurrencyTax.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            validRules.Add(ImportFieldRules.Decimal<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".TaxCurrencyTotal", s => s.TaxCurrencyTotal, (t, v) => t.TaxCurrencyTotal = v, t => t.IsTaxCurrencyTotalNull() ? null : t.TaxCurrencyTotal.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            // Despite its name, GrossUnitPrice is mapped as a Bool rule, not a Decimal one. Its
            // formatter returns "True" or "False".
            validRules.Add(ImportFieldRules.Bool<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".GrossUnitPrice", s => s.GrossUnitPrice, (t, v) => t.GrossUnitPrice = v, t => t.GrossUnitPrice.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            // This is the only Date rule in the list. The formatter writes a four-digit year, then
            // a two-digit month and day, joined by hyphens, under InvariantCulture, so the text
            // does not follow the machine's date order or calendar.
            validRules.Add(ImportFieldRules.Date<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".ItemCompletionDate", s => s.ItemCompletionDate, (t, v) => t.ItemCompletionDate = v, t => t.IsItemCompletionDateNull() ? null : t.ItemCompletionDate.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture), false));
            // ItemCurrencyRate and ItemTaxCurrencyRate are plain Decimal rules. Their text keeps
            // every digit of scale stored in the row, with no rounding applied here.
            validRules.Add(ImportFieldRules.Decimal<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".ItemCurrencyRate", s => s.ItemCurrencyRate, (t, v) => t.ItemCurrencyRate = v, t => t.IsItemCurrencyRateNull() ? null : t.ItemCurrencyRate.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            validRules.Add(ImportFieldRules.Decimal<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".ItemTaxCurrencyRate", s => s.ItemTaxCurrencyRate, (t, v) => t.ItemTaxCurrencyRate = v, t => t.IsItemTaxCurrencyRateNull() ? null : t.ItemTaxCurrencyRate.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            // DRSType is mapped as an Int with a direct read, while DRSValue on the next line
            // checks IsDRSValueNull first.
            validRules.Add(ImportFieldRules.Int<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".DRSType", s => s.DRSType, (t, v) => t.DRSType = v, t => t.DRSType.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            validRules.Add(ImportFieldRules.Decimal<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".DRSValue", s => s.DRSValue, (t, v) => t.DRSValue = v, t => t.IsDRSValueNull() ? null : t.DRSValue.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            validRules.Add(ImportFieldRules.Decimal<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".NetMass", s => s.NetMass, (t, v) => t.NetMass = v, t => t.IsNetMassNull() ? null : t.NetMass.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            validRules.Add(ImportFieldRules.Decimal<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".BrtMass", s => s.BrtMass, (t, v) => t.BrtMass = v, t => t.IsBrtMassNull() ? null : t.BrtMass.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            // Measured is the last rule added, so it always sits at the end of the returned list.
            validRules.Add(ImportFieldRules.Bool<InvoiceItemDto, InvoiceDataSet.InvoiceItemRow>(itemIdentity + ".Measured", s => s.Measured, (t, v) => t.Measured = v, t => t.Measured.ToString(System.Globalization.CultureInfo.InvariantCulture), false));
            // The list is returned as IList, so a caller can add, remove or reorder rules for this
            // one item without touching any other list.
            return validRules;
        }
    }
}
