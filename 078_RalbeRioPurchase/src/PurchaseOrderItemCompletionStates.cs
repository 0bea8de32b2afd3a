using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// How far an order item has been received by completions (ItemCompletionStatusId), for the
    /// completion viewers' filter combo and status column. All (0) stands for no filter.
    /// </summary>
    public class PurchaseOrderItemCompletionStates : EnumDataSource
    {
        private static PurchaseOrderItemCompletionStates mInstance = null;

        private PurchaseOrderItemCompletionStates()
        {
            Names.Add(new EnumComboItem(Value.All, LocalText.StatusAll));
            Names.Add(new EnumComboItem(Value.UnCompleted, LocalText.StatusUnCompleted));
            Names.Add(new EnumComboItem(Value.SemiCompleted, LocalText.StatusSemiCompleted));
            Names.Add(new EnumComboItem(Value.Completed, LocalText.StatusCompleted));
            Names.Add(new EnumComboItem(Value.MoreCompleted, LocalText.StatusMoreCompleted));
        }

        public enum Value
        {
            All = 0,
            UnCompleted = 1,
            SemiCompleted = 2,
            Completed = 3,
            MoreCompleted = 4
        }

        public static PurchaseOrderItemCompletionStates Instance
        {
            get { return mInstance ?? (mInstance = new PurchaseOrderItemCompletionStates()); }
        }

        /// <summary>The item states, without All (a row always has one of them).</summary>
        public static BindingSource NamesBindingSource
        {
            get { return new BindingSource(new List<EnumComboItem>(Instance.Names.Where(n => !Value.All.Equals(n.Id))), null); }
        }

        /// <summary>The item states and All, for the filter.</summary>
        public static BindingSource AllNamesBindingSource
        {
            get { return new BindingSource(new List<EnumComboItem>(Instance.Names), null); }
        }

        public static string ValueMember
        {
            get { return IdIntMember; }
        }

        public static string DisplayMember
        {
            get { return NameMember; }
        }
    }
}
