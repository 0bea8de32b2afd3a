using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WelnoLix.Payable.FinancePayableDataSetTableAdapters;
using WelnoLix.UI.Payable;
using Xunit;

namespace Tests.WelnoLix
{
    /// <summary>
    /// The supplier invoice dialog (075 FinancePayableDialog, which the frame's FinancePayableDialogHandler opens) edits
    /// the payable header through its binding sources on the FinancePayable table, and FinancePayable.Save stores the
    /// header with the FinancePayableTableAdapter: every header column that the dialog binds is a parameter of that
    /// adapter's INSERT and UPDATE, so what the user enters there (partner, currency, the dates, ...) reaches the database.
    /// </summary>
    public class FinancePayableSaveTests
    {
        /// <summary>
        /// The columns that the dialog's InitializeComponent binds through a binding source whose DataMember it sets to
        /// "FinancePayable", read from its compiled code: the dialog itself can't be created here (its constructor reads
        /// the system profile from the database, and under Mono its InitializeComponent stops at the item collector).
        /// In the IL, "ldfld source; ldstr text" is followed by "callvirt set_DataMember" or, for a binding's column,
        /// "ldc.i4.1 [ldc.i4 mode]; newobj Binding".
        /// </summary>
        private static List<string> HeaderBindings(Type dialog)
        {
            byte[] il = dialog.GetMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic).GetMethodBody().GetILAsByteArray();
            Func<int, int> token = at => BitConverter.ToInt32(il, at);
            var sources = new HashSet<int>();
            var bindings = new List<Tuple<int, string>>();
            for (int i = 0; i + 16 < il.Length; i++)
            {
                if (il[i] != 0x7B || il[i + 5] != 0x72 || token(i + 1) >> 24 != 0x04 || token(i + 6) >> 24 != 0x70) continue;
                string text = dialog.Module.ResolveString(token(i + 6));
                int next = il[i + 10] == 0x6F ? i + 10 : il[i + 11] == 0x73 ? i + 11 : i + 12;
                MethodBase method = il[next] == 0x6F || il[next] == 0x73 ? dialog.Module.ResolveMethod(token(next + 1)) : null;
                if (method != null && method.Name == "set_DataMember" && text == "FinancePayable") sources.Add(token(i + 1));
                if (method != null && method.DeclaringType == typeof(Binding)) bindings.Add(Tuple.Create(token(i + 1), text));
            }
            return bindings.Where(b => sources.Contains(b.Item1)).Select(b => b.Item2).Distinct().ToList();
        }

        [Fact]
        public void EveryHeaderColumnThatThePayableDialogBindsIsWrittenByTheHeaderAdapter()
        {
            List<string> bound = HeaderBindings(typeof(FinancePayableDialogHandler).Assembly.GetType("WelnoLix.UI.Payable.FinancePayableDialog", true));
            Assert.Contains("PartnerId", bound);
            Assert.Contains("VoucherNum", bound);

            var adapter = (SqlDataAdapter)typeof(FinancePayableTableAdapter)
                .GetProperty("Adapter", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(new FinancePayableTableAdapter());
            foreach (SqlCommand command in new[] { adapter.InsertCommand, adapter.UpdateCommand })
            {
                var written = command.Parameters.Cast<SqlParameter>().Select(p => p.SourceColumn).ToList();
                Assert.Empty(bound.Except(written));
            }
        }

        [Fact]
        public void PayableLedgerFromDataSetRefusesCopyIntoItsOwnYear()
        {
            var ds = new global::WelnoLix.Payable.FinancePayableFileDataSet();
            var row = ds.FinancePayableFile.NewFinancePayableFileRow();
            row.Id = 3;
            row.TaxYearId = 7;
            ds.FinancePayableFile.AddFinancePayableFileRow(row);
            var file = new global::WelnoLix.FinancePayableFile(ds, null, null);

            Assert.Throws<Jalsanex.Base.InvalidValueException>(() => file.SaveToNewYear(7, false));
        }
    }
}
