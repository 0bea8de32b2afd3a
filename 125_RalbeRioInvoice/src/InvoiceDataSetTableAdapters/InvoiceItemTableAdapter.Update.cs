/*
 * Writes one edited invoice item row back to the database through the adapter's UpdateCommand,
 * taking each column twice: once as the new value and once as the value the row held before the
 * edit. The single Update method copies its 116 arguments into the command's 165 positional
 * parameters in a fixed order. Along the way it turns null arguments into DBNull.Value, and it
 * gives each original that may be null a 0/1 flag slot beside its value slot. It then opens the
 * command's connection if needed and runs the statement. Afterwards it closes the connection only
 * if it was closed before the call, and it returns the number of affected rows.
 */
namespace RalbeRio.Invoice.InvoiceDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class InvoiceItemTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Binds each argument to a positional slot of Adapter.UpdateCommand, runs that command
        /// once and returns its affected-row count. Slots 0 to 57 take the new column values, 58
        /// takes Original_Id, 59 to 163 take the remaining originals, and 164 takes Id. Binding is
        /// by index, not by name, so adding, removing or reordering an argument means renumbering
        /// every later slot and keeping the command's parameter collection in the same order.
        /// DataObjectMethod marks this as the default Update method for data-source designers, and
        /// DebuggerNonUserCode makes the debugger step over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<int> ItemNr, global::System.Nullable<int> ProductId, int InvoiceId, global::System.Nullable<int> TaxId, string DescriptionDefault, string DescriptionForeign, global::System.Nullable<decimal> Quantity, string MeasureDefault, string MeasureForeign, global::System.Nullable<decimal> UnitPrice, global::System.Nullable<decimal> Amount, global::System.Nullable<decimal> Tax, global::System.Nullable<decimal> Total, string CN, string NoteDefault, string NoteForeign, global::System.Nullable<int> TaxTypeId, global::System.Nullable<int> StockId, string ReferencePartNo, global::System.Nullable<int> AccountId, global::System.Nullable<int> MoveId, global::System.Nullable<int> ParallelAccountId, global::System.Nullable<int> CompletionItemId, string ClientPartNo, global::System.Nullable<decimal> EcoTaxValue, string EcoTaxCode, global::System.Nullable<int> InvoiceItemId, int ItemTypeId, global::System.Nullable<decimal> BaseUnitPrice, global::System.Nullable<decimal> OffUnitPrice, global::System.Nullable<decimal> BaseAmount, global::System.Nullable<decimal> OffAmount, global::System.Nullable<decimal> BaseTax, global::System.Nullable<decimal> OffTax, global::System.Nullable<decimal> BaseTotal, global::System.Nullable<decimal> OffTotal, global::System.Nullable<decimal> DiscountPercent, bool IsDiscountPercent, global::System.Nullable<bool> MediatedService, global::System.Nullable<int> ProductBundleId, global::System.Nullable<decimal> InterestUnitPrice, global::System.Nullable<decimal> InterestAmount, global::System.Nullable<decimal> InterestTax, global::System.Nullable<decimal> InterestTotal, bool GrossUnitPrice, global::System.Nullable<System.DateTime> ItemCompletionDate, global::System.Nullable<decimal> ItemCurrencyRate, global::System.Nullable<decimal> ItemTaxCurrencyRate, global::System.Nullable<decimal> TaxCurrencyAmount, global::System.Nullable<decimal> TaxCurrencyTax, global::System.Nullable<decimal> TaxCurrencyTotal, global::System.Nullable<decimal> TaxCurrencyUnitPrice, int DRSType, global::System.Nullable<decimal> DRSValue, global::System.Nullable<decimal> NetMass, global::System.Nullable<decimal> BrtMass, bool Measured, global::System.Nullable<int> ItemProjectPriceId, int Original_Id, global::System.Nullable<int> Original_ItemNr, global::System.Nullable<int> Original_ProductId, int Original_InvoiceId, global::System.Nullable<int> Original_TaxId, string Original_DescriptionDefault, string Original_DescriptionForeign, global::System.Nullable<decimal> Original_Quantity, string Original_MeasureDefault, string Original_MeasureForeign, global::System.Nullable<decimal> Original_UnitPrice, global::System.Nullable<decimal> Original_Amount, global::System.Nullable<decimal> Original_Tax, global::System.Nullable<decimal> Original_Total, string Original_CN, global::System.Nullable<int> Original_TaxTypeId, global::System.Nullable<int> Original_StockId, string Original_ReferencePartNo, global::System.Nullable<int> Original_AccountId, global::System.Nullable<int> Original_MoveId, global::System.Nullable<int> Original_ParallelAccountId, global::System.Nullable<int> Original_CompletionItemId, string Original_ClientPartNo, global::System.Nullable<decimal> Original_EcoTaxValue, string Original_EcoTaxCode, global::System.Nullable<int> Original_InvoiceItemId, int Original_ItemTypeId, global::System.Nullable<decimal> Original_BaseUnitPrice, global::System.Nullable<decimal> Original_OffUnitPrice, global::System.Nullable<decimal> Original_BaseAmount, global::System.Nullable<decimal> Original_OffAmount, global::System.Nullable<decimal> Original_BaseTax, global::System.Nullable<decimal> Original_OffTax, global::System.Nullable<decimal> Original_BaseTotal, global::System.Nullable<decimal> Original_OffTotal, global::System.Nullable<decimal> Original_DiscountPercent, bool Original_IsDiscountPercent, global::System.Nullable<bool> Original_MediatedService, global::System.Nullable<int> Original_ProductBundleId, global::System.Nullable<decimal> Original_InterestUnitPrice, global::System.Nullable<decimal> Original_InterestAmount, global::System.Nullable<decimal> Original_InterestTax, global::System.Nullable<decimal> Original_InterestTotal, bool Original_GrossUnitPrice, global::System.Nullable<System.DateTime> Original_ItemCompletionDate, global::System.Nullable<decimal> Original_ItemCurrencyRate, global::System.Nullable<decimal> Original_ItemTaxCurrencyRate, global::System.Nullable<decimal> Original_TaxCurrencyAmount, global::System.Nullable<decimal> Original_TaxCurrencyTax, global::System.Nullable<decimal> Original_TaxCurrencyTotal, global::System.Nullable<decimal> Original_TaxCurrencyUnitPrice, int Original_DRSType, global::System.Nullable<decimal> Original_DRSValue, global::System.Nullable<decimal> Original_NetMass, global::System.Nullable<decimal> Original_BrtMass, bool Original_Measured, global::System.Nullable<int> Original_ItemProjectPriceId, int Id) {
            // Nullable arguments in the new-value block follow one pattern. A present value goes
            // into its slot. An absent one is written as DBNull.Value rather than null, because
            // ADO.NET treats a null parameter Value as no value supplied, not as SQL NULL. For
            // example, ItemNr = 3 puts 3 into slot 0, while ItemNr = null puts DBNull.Value there.
            // The slot is written on both branches, so no value from an earlier call on the same
            // command is left behind.
            if ((ItemNr.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(ItemNr.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // ProductId follows the same present-or-DBNull rule into slot 1. The int cast on an
            // int value changes nothing, and the result is boxed when stored in the object-typed
            // Value property.
            if ((ProductId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(ProductId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // InvoiceId is a plain int, so slot 2 has no null branch and always gets the caller's
            // value; passing 0 stores 0, not NULL. Making this argument nullable means adding a
            // DBNull branch like its neighbours have.
            this.Adapter.UpdateCommand.Parameters[2].Value = ((int)(InvoiceId));
            // TaxId fills slot 3 by the nullable rule. Slots 0 to 3 are the only ones written
            // before the first argument check below can throw.
            if ((TaxId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(TaxId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // DescriptionDefault is the one new value that must not be null. A null argument
            // raises ArgumentNullException before any database call, so the connection is never
            // touched. Slots 0 to 3 keep the values already written above until the next call
            // overwrites them. A non-null string goes into slot 4 unchanged.
            if ((DescriptionDefault == null)) {
                throw new global::System.ArgumentNullException("DescriptionDefault");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(DescriptionDefault));
            }
            // Optional strings test for null instead of HasValue: null becomes DBNull.Value in
            // slot 5, and any other string is stored as it is. The same shape repeats for
            // MeasureDefault, MeasureForeign, CN, NoteDefault, NoteForeign, ReferencePartNo,
            // ClientPartNo and EcoTaxCode.
            if ((DescriptionForeign == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(DescriptionForeign));
            }
            // Decimal values are boxed with an object cast. The database type comes from how slot
            // 6 is declared on the command, not from this cast; a null Quantity becomes NULL, and
            // 0 is stored as 0.
            if ((Quantity.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(Quantity.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            // The Default/Foreign pairs keep the Default column first: DescriptionDefault at 4
            // then DescriptionForeign at 5, MeasureDefault at 7 then MeasureForeign at 8, and
            // later NoteDefault at 14 then NoteForeign at 15. Each half of a pair is nullable on
            // its own, except DescriptionDefault.
            if ((MeasureDefault == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(MeasureDefault));
            }
            if ((MeasureForeign == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(MeasureForeign));
            }
            // UnitPrice, Amount, Tax and Total fill slots 9 to 12 in that order. Nothing here
            // checks that they agree with each other or with Quantity, so whatever the caller
            // computed is stored unchanged. A null in any one of them becomes NULL independently
            // of the others.
            if ((UnitPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(UnitPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((Tax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(Tax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((Total.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(Total.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            // CN fills slot 13 under the null-string rule; it is the last new value before the
            // note pair.
            if ((CN == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(CN));
            }
            // NoteDefault and NoteForeign appear only among the new values. There are no
            // Original_NoteDefault or Original_NoteForeign arguments, so these two columns add no
            // slots to the originals block further down.
            if ((NoteDefault == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(NoteDefault));
            }
            if ((NoteForeign == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(NoteForeign));
            }
            // TaxTypeId and StockId take slots 16 and 17 by the nullable rule. An id of 0 counts
            // as a value and is written as 0; only a missing id becomes NULL.
            if ((TaxTypeId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((int)(TaxTypeId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((StockId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((int)(StockId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            // ReferencePartNo goes into slot 18, as the string itself or as DBNull.Value when
            // null.
            if ((ReferencePartNo == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(ReferencePartNo));
            }
            // AccountId, MoveId, ParallelAccountId and CompletionItemId fill slots 19 to 22 in
            // sequence, each nullable independently of the others.
            if ((AccountId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((int)(AccountId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((MoveId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(MoveId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((ParallelAccountId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((int)(ParallelAccountId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((CompletionItemId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((int)(CompletionItemId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            // ClientPartNo goes into slot 23 under the same null-string rule as ReferencePartNo.
            if ((ClientPartNo == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(ClientPartNo));
            }
            // EcoTaxValue (decimal, slot 24) and EcoTaxCode (string, slot 25) are bound
            // separately, so one can be NULL while the other holds a value; no check ties them
            // together.
            if ((EcoTaxValue.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(EcoTaxValue.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((EcoTaxCode == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(EcoTaxCode));
            }
            // InvoiceItemId is a nullable int in slot 26. It is a separate argument from InvoiceId
            // in slot 2 and from Id in slot 164, and each of the three is bound without reference
            // to the others.
            if ((InvoiceItemId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((int)(InvoiceItemId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            // ItemTypeId is a plain int, so slot 27 always receives a number and never NULL.
            this.Adapter.UpdateCommand.Parameters[27].Value = ((int)(ItemTypeId));
            // Slots 28 to 35 interleave the Base and Off figures pairwise: BaseUnitPrice 28,
            // OffUnitPrice 29, BaseAmount 30, OffAmount 31, BaseTax 32, OffTax 33, BaseTotal 34,
            // OffTotal 35. Regrouping them, for example all Base values first, would move six of
            // these indices away from the command's parameter order.
            if ((BaseUnitPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(BaseUnitPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((OffUnitPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(OffUnitPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((BaseAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(BaseAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((OffAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(OffAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((BaseTax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(BaseTax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((OffTax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(OffTax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((BaseTotal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(BaseTotal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((OffTotal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(OffTotal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            // DiscountPercent goes into slot 36 as given or as NULL. Its meaning is not
            // interpreted here; it is stored next to the IsDiscountPercent switch in slot 37.
            if ((DiscountPercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(DiscountPercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            // IsDiscountPercent is a plain bool, so slot 37 always gets true or false and never
            // NULL, even when DiscountPercent in slot 36 is NULL. The method does not relate the
            // two values.
            this.Adapter.UpdateCommand.Parameters[37].Value = ((bool)(IsDiscountPercent));
            // MediatedService is a nullable bool, so slot 38 has three possible contents: true,
            // false, or DBNull.Value when the caller passes null.
            if ((MediatedService.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((bool)(MediatedService.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            // ProductBundleId fills slot 39 by the nullable int rule.
            if ((ProductBundleId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((int)(ProductBundleId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            // InterestUnitPrice, InterestAmount, InterestTax and InterestTotal fill slots 40 to 43
            // in the same unit-price, amount, tax, total order used for slots 9 to 12.
            if ((InterestUnitPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(InterestUnitPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((InterestAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(InterestAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((InterestTax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(InterestTax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((InterestTotal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(InterestTotal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            // GrossUnitPrice is a non-nullable bool bound straight into slot 44.
            this.Adapter.UpdateCommand.Parameters[44].Value = ((bool)(GrossUnitPrice));
            // ItemCompletionDate is boxed as a DateTime into slot 45. No time-zone or date-only
            // conversion happens here, so the date and time part the caller passes is what the
            // provider receives.
            if ((ItemCompletionDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(ItemCompletionDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            // ItemCurrencyRate and ItemTaxCurrencyRate go into slots 46 and 47 as given. The
            // method does no conversion with them, and the amounts in slots 48 to 51 are not
            // derived from them here.
            if ((ItemCurrencyRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(ItemCurrencyRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((ItemTaxCurrencyRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(ItemTaxCurrencyRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            // TaxCurrencyAmount, TaxCurrencyTax, TaxCurrencyTotal and TaxCurrencyUnitPrice take
            // slots 48 to 51. In this group the unit price comes last, unlike slots 9 to 12 and 40
            // to 43, where it comes first.
            if ((TaxCurrencyAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(TaxCurrencyAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((TaxCurrencyTax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(TaxCurrencyTax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((TaxCurrencyTotal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(TaxCurrencyTotal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((TaxCurrencyUnitPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(TaxCurrencyUnitPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            // DRSType is a plain int, so slot 52 always gets a number. DRSValue, right after it,
            // is nullable and goes into slot 53.
            this.Adapter.UpdateCommand.Parameters[52].Value = ((int)(DRSType));
            if ((DRSValue.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(DRSValue.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            // NetMass and BrtMass fill slots 54 and 55 independently. Either can be NULL, and no
            // relation between them is checked.
            if ((NetMass.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(NetMass.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((BrtMass.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(BrtMass.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            // Measured is a non-nullable bool in slot 56.
            this.Adapter.UpdateCommand.Parameters[56].Value = ((bool)(Measured));
            // ItemProjectPriceId is the last new value, in slot 57; the next slot starts the
            // originals.
            if ((ItemProjectPriceId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((int)(ItemProjectPriceId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            // Original_Id opens the originals block at slot 58. Being a plain int, it takes one
            // slot with no flag. From here on, each original that may be null takes two slots: a
            // flag and then the value.
            this.Adapter.UpdateCommand.Parameters[58].Value = ((int)(Original_Id));
            // The flag slot gets 0 when the original value is present and 1 when it is null. The
            // value slot gets the value or DBNull.Value, so the command receives both whether the
            // column was null and what it held. Example: Original_ItemNr = 5 gives slot 59 = 0 and
            // slot 60 = 5, while Original_ItemNr = null gives slot 59 = 1 and slot 60 =
            // DBNull.Value. Both slots are written on either branch.
            if ((Original_ItemNr.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((int)(Original_ItemNr.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            // Original_ProductId uses the flag pair 61 and 62 in the same way.
            if ((Original_ProductId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[62].Value = ((int)(Original_ProductId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            // Original_InvoiceId is non-nullable and takes the single slot 63. Each single-slot
            // original flips the parity of the flag indices that follow: before it, flags sit at
            // odd indices 59 and 61; after it, the next flag is at even index 64.
            this.Adapter.UpdateCommand.Parameters[63].Value = ((int)(Original_InvoiceId));
            // Original_TaxId uses flag 64 and value 65.
            if ((Original_TaxId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[65].Value = ((int)(Original_TaxId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            // A null Original_DescriptionDefault throws ArgumentNullException after slots 0 to 65
            // have been written but before the connection is opened, so nothing reaches the
            // database. A non-null value takes the single slot 66 with no flag, and the next flag
            // moves back to an odd index, 67.
            if ((Original_DescriptionDefault == null)) {
                throw new global::System.ArgumentNullException("Original_DescriptionDefault");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(Original_DescriptionDefault));
            }
            // String originals test for null first, so their branches come in the opposite order
            // from the HasValue checks. The mapping is the same: null gives flag 1 and
            // DBNull.Value, and a string gives flag 0 and the string. Here those are slots 67 and
            // 68.
            if ((Original_DescriptionForeign == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(Original_DescriptionForeign));
            }
            // Decimal originals are boxed into the value slot just as in the new-value block, so
            // the new and original values of one column reach the command as the same .NET type.
            // Original_Quantity uses slots 69 and 70.
            if ((Original_Quantity.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(Original_Quantity.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            // Original_MeasureDefault uses slots 71 and 72, and Original_MeasureForeign uses 73
            // and 74, both with the null-first string branch order.
            if ((Original_MeasureDefault == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(Original_MeasureDefault));
            }
            if ((Original_MeasureForeign == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Original_MeasureForeign));
            }
            // Original_UnitPrice, Original_Amount, Original_Tax and Original_Total take four
            // flag/value pairs from 75/76 to 81/82, matching the order of slots 9 to 12.
            if ((Original_UnitPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(Original_UnitPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((Original_Amount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(Original_Amount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((Original_Tax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(Original_Tax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Original_Total.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(Original_Total.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            // Original_CN takes 83 and 84. It is followed directly by Original_TaxTypeId at 85 and
            // 86, because the note columns have no originals. Adding originals for them would
            // shift every later index.
            if ((Original_CN == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(Original_CN));
            }
            // Original_TaxTypeId and Original_StockId take the pairs 85/86 and 87/88.
            if ((Original_TaxTypeId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((int)(Original_TaxTypeId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((Original_StockId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((int)(Original_StockId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            // Original_ReferencePartNo uses flag 89 and value 90.
            if ((Original_ReferencePartNo == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_ReferencePartNo));
            }
            // Original_AccountId, Original_MoveId, Original_ParallelAccountId and
            // Original_CompletionItemId occupy the pairs 91/92 through 97/98 in the same order as
            // slots 19 to 22.
            if ((Original_AccountId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((int)(Original_AccountId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((Original_MoveId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((int)(Original_MoveId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((Original_ParallelAccountId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((int)(Original_ParallelAccountId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_CompletionItemId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((int)(Original_CompletionItemId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            // Original_ClientPartNo uses flag 99 and value 100.
            if ((Original_ClientPartNo == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_ClientPartNo));
            }
            // Original_EcoTaxValue takes 101 and 102, and Original_EcoTaxCode takes 103 and 104.
            // Each has its own flag, so the command gets separate null information for the two.
            if ((Original_EcoTaxValue.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(Original_EcoTaxValue.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((Original_EcoTaxCode == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_EcoTaxCode));
            }
            // Original_InvoiceItemId uses flag 105 and value 106.
            if ((Original_InvoiceItemId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((int)(Original_InvoiceItemId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            // Original_ItemTypeId takes the single slot 107, so the flags that follow move to even
            // indices, starting at 108.
            this.Adapter.UpdateCommand.Parameters[107].Value = ((int)(Original_ItemTypeId));
            // The Base/Off originals repeat the interleaving of slots 28 to 35 as eight pairs from
            // 108/109 (Original_BaseUnitPrice) to 122/123 (Original_OffTotal).
            if ((Original_BaseUnitPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(Original_BaseUnitPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((Original_OffUnitPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(Original_OffUnitPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((Original_BaseAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(Original_BaseAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((Original_OffAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(Original_OffAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((Original_BaseTax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(Original_BaseTax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((Original_OffTax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(Original_OffTax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            if ((Original_BaseTotal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(Original_BaseTotal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            if ((Original_OffTotal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(Original_OffTotal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            // Original_DiscountPercent uses flag 124 and value 125.
            if ((Original_DiscountPercent.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(Original_DiscountPercent.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            // Original_IsDiscountPercent is a single bool slot, 126, and the next flag moves to
            // the odd index 127.
            this.Adapter.UpdateCommand.Parameters[126].Value = ((bool)(Original_IsDiscountPercent));
            // Original_MediatedService stores an int flag in 127 and a bool in 128. With a null
            // original, slot 128 holds DBNull.Value, not false.
            if ((Original_MediatedService.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((bool)(Original_MediatedService.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            // Original_ProductBundleId uses flag 129 and value 130.
            if ((Original_ProductBundleId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((int)(Original_ProductBundleId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            // The four Interest originals take the pairs 131/132 to 137/138, in the same order as
            // slots 40 to 43.
            if ((Original_InterestUnitPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(Original_InterestUnitPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_InterestAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(Original_InterestAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_InterestTax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(Original_InterestTax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_InterestTotal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(Original_InterestTotal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            // Original_GrossUnitPrice is the single slot 139, so the following flag is at the even
            // index 140.
            this.Adapter.UpdateCommand.Parameters[139].Value = ((bool)(Original_GrossUnitPrice));
            // Original_ItemCompletionDate is boxed as a DateTime into slot 141, as in slot 45,
            // with its flag in 140.
            if ((Original_ItemCompletionDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(Original_ItemCompletionDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            // Original_ItemCurrencyRate and Original_ItemTaxCurrencyRate use the pairs 142/143 and
            // 144/145.
            if ((Original_ItemCurrencyRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(Original_ItemCurrencyRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((Original_ItemTaxCurrencyRate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(Original_ItemTaxCurrencyRate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            // The four TaxCurrency originals take 146/147 to 152/153, with the unit price last, as
            // in slots 48 to 51.
            if ((Original_TaxCurrencyAmount.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(Original_TaxCurrencyAmount.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((Original_TaxCurrencyTax.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(Original_TaxCurrencyTax.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            if ((Original_TaxCurrencyTotal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(Original_TaxCurrencyTotal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((Original_TaxCurrencyUnitPrice.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(Original_TaxCurrencyUnitPrice.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            // Original_DRSType is the single int slot 154, and the next flag is at the odd index
            // 155.
            this.Adapter.UpdateCommand.Parameters[154].Value = ((int)(Original_DRSType));
            // Original_DRSValue uses flag 155 and value 156.
            if ((Original_DRSValue.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(Original_DRSValue.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            // Original_NetMass takes 157/158 and Original_BrtMass takes 159/160, each with its own
            // flag.
            if ((Original_NetMass.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(Original_NetMass.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            if ((Original_BrtMass.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(Original_BrtMass.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            // Original_Measured is the single bool slot 161.
            this.Adapter.UpdateCommand.Parameters[161].Value = ((bool)(Original_Measured));
            // Original_ItemProjectPriceId is the last flag/value pair, 162 and 163.
            if ((Original_ItemProjectPriceId.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[163].Value = ((int)(Original_ItemProjectPriceId.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            // Id goes into the final slot 164, separately from Original_Id in slot 58. The method
            // does not compare them, and different numbers are each bound as given.
            this.Adapter.UpdateCommand.Parameters[164].Value = ((int)(Id));
            // The state is captured before anything changes it, because the finally block decides
            // whether to close based on this saved value, not on the state after the command ran.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // State is a flags enum, so this test masks for the Open bit instead of comparing for
            // equality. A connection that is already open, for instance one the caller opened to
            // run several commands, is reused rather than opened a second time.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // returnValue is assigned only inside the try. If ExecuteNonQuery throws, the
            // exception leaves the method after the finally block and no count is returned.
            int returnValue;
            try {
                // ExecuteNonQuery runs the bound statement and returns the number of rows it
                // affected, for example 1 when one row was updated and 0 when none was.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was Closed on entry, so the method leaves it
                // as it found it. A connection opened here is closed again even when
                // ExecuteNonQuery throws, while one the caller opened stays open for the caller to
                // close.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // Callers get the raw affected-row count; the method does not treat 0 as an error and
            // does not throw on it.
            return returnValue;
        }
    }
}
