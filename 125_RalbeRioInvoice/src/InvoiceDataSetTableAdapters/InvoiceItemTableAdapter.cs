/*
 * Inserts one invoice item row by copying 58 arguments, in the order they are declared, into
 * InsertCommand.Parameters[0] through [57] of the adapter's insert command, then running that
 * command against the database. Each argument is checked before it is copied: a missing nullable
 * value or null string becomes DBNull.Value, a present value is written as is, and a null
 * DescriptionDefault aborts the call with an exception. After all parameters are set, the method
 * opens the command's connection if it is not already open and executes the insert. It closes the
 * connection again only if it was closed beforehand, and it returns the row count reported by
 * ExecuteNonQuery. The method relies on the Adapter member, which it reads but never sets up,
 * having an InsertCommand with at least 58 parameters in exactly this order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Diagnostics;

namespace RalbeRio.Invoice.InvoiceDataSetTableAdapters
{
    public partial class InvoiceItemTableAdapter : global::System.ComponentModel.Component
    {
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method. DataObjectMethodAttribute
        /// with Insert and true marks it as the default insert method for data source designers and
        /// ObjectDataSource-style binding, which find it by this attribute. The many positional
        /// arguments are a contract: callers must pass them in this order, and each one maps to the
        /// parameter with the same index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(global::System.Nullable<int> ItemNr, global::System.Nullable<int> ProductId, int InvoiceId, global::System.Nullable<int> TaxId, string DescriptionDefault, string DescriptionForeign, global::System.Nullable<decimal> Quantity, string MeasureDefault, string MeasureForeign, global::System.Nullable<decimal> UnitPrice, global::System.Nullable<decimal> Amount, global::System.Nullable<decimal> Tax, global::System.Nullable<decimal> Total, string CN, string NoteDefault, string NoteForeign, global::System.Nullable<int> TaxTypeId, global::System.Nullable<int> StockId, string ReferencePartNo, global::System.Nullable<int> AccountId, global::System.Nullable<int> MoveId, global::System.Nullable<int> ParallelAccountId, global::System.Nullable<int> CompletionItemId, string ClientPartNo, global::System.Nullable<decimal> EcoTaxValue, string EcoTaxCode, global::System.Nullable<int> InvoiceItemId, int ItemTypeId, global::System.Nullable<decimal> BaseUnitPrice, global::System.Nullable<decimal> OffUnitPrice, global::System.Nullable<decimal> BaseAmount, global::System.Nullable<decimal> OffAmount, global::System.Nullable<decimal> BaseTax, global::System.Nullable<decimal> OffTax, global::System.Nullable<decimal> BaseTotal, global::System.Nullable<decimal> OffTotal, global::System.Nullable<decimal> DiscountPercent, bool IsDiscountPercent, global::System.Nullable<bool> MediatedService, global::System.Nullable<int> ProductBundleId, global::System.Nullable<decimal> InterestUnitPrice, global::System.Nullable<decimal> InterestAmount, global::System.Nullable<decimal> InterestTax, global::System.Nullable<decimal> InterestTotal, bool GrossUnitPrice, global::System.Nullable<global::System.DateTime> ItemCompletionDate, global::System.Nullable<decimal> ItemCurrencyRate, global::System.Nullable<decimal> ItemTaxCurrencyRate, global::System.Nullable<decimal> TaxCurrencyAmount, global::System.Nullable<decimal> TaxCurrencyTax, global::System.Nullable<decimal> TaxCurrencyTotal, global::System.Nullable<decimal> TaxCurrencyUnitPrice, int DRSType, global::System.Nullable<decimal> DRSValue, global::System.Nullable<decimal> NetMass, global::System.Nullable<decimal> BrtMass, bool Measured, global::System.Nullable<int> ItemProjectPriceId)
        {
            // Each nullable value type follows the same rule: if HasValue is true, the unwrapped
            // value is written; if not, DBNull.Value is written. ADO.NET sends SQL NULL only for
            // DBNull.Value, not for a C# null. For example, ItemNr = 5 puts 5 in Parameters[0],
            // and ItemNr = null puts DBNull.Value there.
            if ((ItemNr.HasValue == true))
            {
                // Index 0 is bound only by position, not by parameter name. If the command's
                // parameter list is reordered, this value would land in a different column with no
                // error at this point.
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(ItemNr.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ProductId.HasValue == true))
            {
                // The int cast is a no-op on the unwrapped value. The value is boxed into the
                // object-typed Value property, and the parameter's own DbType decides how it is
                // sent.
                this.Adapter.InsertCommand.Parameters[1].Value = ((int)(ProductId.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // InvoiceId is a plain int, so this slot can never be NULL. Every row inserted through
            // this method carries the invoice id the caller passes, including 0 if that is what is
            // passed.
            this.Adapter.InsertCommand.Parameters[2].Value = ((int)(InvoiceId));
            if ((TaxId.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[3].Value = ((int)(TaxId.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // DescriptionDefault is the only string argument that rejects null. An empty string
            // passes this check and is stored as an empty string. If the exception is thrown,
            // Parameters[0] to [3] have already been overwritten, but nothing has been executed
            // yet.
            if ((DescriptionDefault == null))
            {
                throw new global::System.ArgumentNullException("DescriptionDefault");
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(DescriptionDefault));
            }
            // Every other string argument, starting here, turns null into DBNull.Value. An empty
            // string is still sent as an empty string, so "" and null end up as different database
            // values.
            if ((DescriptionForeign == null))
            {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(DescriptionForeign));
            }
            // Quantity and the price, amount, tax and total values that follow are decimals. They
            // are passed unchanged; no rounding or recomputation from one another happens here, so
            // the caller is responsible for keeping UnitPrice, Amount, Tax and Total consistent.
            if ((Quantity.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(Quantity.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((MeasureDefault == null))
            {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(MeasureDefault));
            }
            if ((MeasureForeign == null))
            {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(MeasureForeign));
            }
            if ((UnitPrice.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(UnitPrice.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Amount.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(Amount.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((Tax.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(Tax.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((Total.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(Total.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            // CN is handled like the other optional strings: null is sent as NULL and any other
            // value is sent verbatim.
            if ((CN == null))
            {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(CN));
            }
            if ((NoteDefault == null))
            {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(NoteDefault));
            }
            if ((NoteForeign == null))
            {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(NoteForeign));
            }
            if ((TaxTypeId.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[16].Value = ((int)(TaxTypeId.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((StockId.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[17].Value = ((int)(StockId.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((ReferencePartNo == null))
            {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(ReferencePartNo));
            }
            if ((AccountId.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[19].Value = ((int)(AccountId.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((MoveId.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[20].Value = ((int)(MoveId.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((ParallelAccountId.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[21].Value = ((int)(ParallelAccountId.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((CompletionItemId.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[22].Value = ((int)(CompletionItemId.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((ClientPartNo == null))
            {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(ClientPartNo));
            }
            if ((EcoTaxValue.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(EcoTaxValue.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((EcoTaxCode == null))
            {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(EcoTaxCode));
            }
            // InvoiceItemId is just another optional int here. Its presence or absence changes
            // nothing in this method beyond writing the value or DBNull.Value into Parameters[26].
            if ((InvoiceItemId.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[26].Value = ((int)(InvoiceItemId.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            // ItemTypeId is a non-nullable int, so Parameters[27] is always given a concrete
            // value, never NULL.
            this.Adapter.InsertCommand.Parameters[27].Value = ((int)(ItemTypeId));
            if ((BaseUnitPrice.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(BaseUnitPrice.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((OffUnitPrice.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(OffUnitPrice.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((BaseAmount.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(BaseAmount.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((OffAmount.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(OffAmount.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((BaseTax.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(BaseTax.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((OffTax.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(OffTax.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((BaseTotal.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(BaseTotal.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((OffTotal.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(OffTotal.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((DiscountPercent.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(DiscountPercent.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            // IsDiscountPercent is a plain bool and is always sent as true or false. By contrast,
            // MediatedService at index 38 can also be NULL, so that column has three possible
            // states.
            this.Adapter.InsertCommand.Parameters[37].Value = ((bool)(IsDiscountPercent));
            // For MediatedService, null becomes DBNull.Value while false is sent as false. Callers
            // that mean "not mediated" must pass false explicitly to get a non-NULL value.
            if ((MediatedService.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[38].Value = ((bool)(MediatedService.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((ProductBundleId.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[39].Value = ((int)(ProductBundleId.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((InterestUnitPrice.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(InterestUnitPrice.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((InterestAmount.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(InterestAmount.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((InterestTax.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(InterestTax.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((InterestTotal.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(InterestTotal.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            // GrossUnitPrice is a required bool, like IsDiscountPercent. The method has no default
            // for it, so every call decides it explicitly.
            this.Adapter.InsertCommand.Parameters[44].Value = ((bool)(GrossUnitPrice));
            // ItemCompletionDate is passed as is. Its DateTimeKind and time zone are not
            // converted, so whatever date and time the caller holds is what the parameter
            // receives.
            if ((ItemCompletionDate.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[45].Value = ((System.DateTime)(ItemCompletionDate.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((ItemCurrencyRate.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(ItemCurrencyRate.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((ItemTaxCurrencyRate.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(ItemTaxCurrencyRate.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((TaxCurrencyAmount.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(TaxCurrencyAmount.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((TaxCurrencyTax.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(TaxCurrencyTax.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((TaxCurrencyTotal.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(TaxCurrencyTotal.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((TaxCurrencyUnitPrice.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(TaxCurrencyUnitPrice.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            // DRSType is a required int, so index 52 always gets a concrete number; unlike
            // DRSValue at index 53, it cannot be NULL.
            this.Adapter.InsertCommand.Parameters[52].Value = ((int)(DRSType));
            if ((DRSValue.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(DRSValue.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((NetMass.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(NetMass.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((BrtMass.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(BrtMass.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            // Measured is another required bool, written to index 56 without a null check.
            this.Adapter.InsertCommand.Parameters[56].Value = ((bool)(Measured));
            // ItemProjectPriceId fills index 57, the last of the 58 slots. Any parameters on the
            // command beyond index 57 are not touched here and keep whatever Value they already
            // had.
            if ((ItemProjectPriceId.HasValue == true))
            {
                this.Adapter.InsertCommand.Parameters[57].Value = ((int)(ItemProjectPriceId.Value));
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            // The state is captured before any Open call so the finally block can put the
            // connection back the way the caller left it. Without this, a connection the caller
            // had open could be closed, or one this method opened could be left open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a bitwise AND rather
            // than equality. A connection whose state includes Open alongside other bits is
            // treated as already open and is not reopened.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open))
            {
                // Open is called outside the try block. If it throws, for example on a bad
                // connection string or an unreachable server, the exception propagates directly
                // and the finally block never runs, which is fine because no connection was
                // opened.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            // The try/finally ensures that a connection this method opened is closed again, even
            // when the insert fails with a SqlException such as a constraint or foreign key
            // violation. The exception itself is not caught and still reaches the caller.
            try
            {
                // ExecuteNonQuery returns the number of rows affected, as reported by the server
                // for the command text. For a single-row insert this is usually 1, but it can
                // differ, for instance -1 when row counts are suppressed with SET NOCOUNT ON.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally
            {
                // The connection is closed only if it was exactly Closed before the call. If the
                // caller opened it beforehand, perhaps to run several commands or a transaction on
                // one connection, it stays open after this method returns.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
                {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The row count is returned as is, without checking it. A caller that needs to confirm
            // the insert happened must test the value itself, for example by comparing it with 1.
            return returnValue;
        }
    }
}
