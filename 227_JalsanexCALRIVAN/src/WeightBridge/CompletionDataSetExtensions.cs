using RalbeRio.Sales;
using System.Data;

namespace Jalsanex.CALRIVAN.WeightBridge
{
    /// <summary>
    /// Recalculation of all item lines of a completion, as the completion dialog does before saving.
    /// </summary>
    internal static class CompletionDataSetExtensions
    {
        public static void RecalculateCompletionItemValues(this CompletionDataSet dataSet)
        {
            // State 3 is the off-site state: the real quantities count.
            bool offSite = dataSet.Completion.Count > 0 && dataSet.Completion[0].StateId == 3;
            foreach (CompletionDataSet.CompletionItemRow row in dataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                dataSet.RecalculateCompletionItem(row, offSite);
            }
        }
    }
}
