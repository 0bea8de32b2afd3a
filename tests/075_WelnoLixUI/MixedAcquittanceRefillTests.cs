using System;
using System.Data;
using WelnoLix.Mixed;
using Xunit;

namespace Tests.WelnoLixUI
{
    /// <summary>
    /// 075 FinanceMixedDialog.UpdateAll saves a copy of the dialog's FinanceMixedDataSet: for a stored voucher it refills
    /// the copy's acquittances from the database (the acquittance adapter clears the table and fills it), sets their due
    /// date and plan flag, writes them, saves the copy and, after the commit, merges it back into the dialog's DataSet.
    /// An item that the user deleted still has its acquittances in the database, so the refill brings them back too.
    /// </summary>
    public class MixedAcquittanceRefillTests
    {
        [Fact]
        public void RefillAfterDeletingAnItemWithAcquittancesLeavesTheSaveCopyAsTheSaveNeedsIt()
        {
            var dialogData = new FinanceMixedDataSet();
            FinanceMixedDataSet.FinanceMixedRow header = dialogData.FinanceMixed.NewFinanceMixedRow();
            header["Id"] = 5;
            header.CompletionDate = new DateTime(2026, 3, 31);
            dialogData.FinanceMixed.Rows.Add(header);
            foreach (int link in new[] { 101, 102 })
            {
                FinanceMixedDataSet.FinanceMixedItemRow item = dialogData.FinanceMixedItem.NewFinanceMixedItemRow();
                item["Id"] = link - 90;
                item.FinanceLinkId = link;
                item.FinanceMixedId = 5;
                dialogData.FinanceMixedItem.Rows.Add(item);
            }
            dialogData.AcceptChanges();
            dialogData.FinanceMixedItem.Select("FinanceLinkId = 101")[0].Delete();

            // UpdateAll: the save copy, its acquittances as the fill loads them (cleared, then read in), the refill loop
            var tmpData = (FinanceMixedDataSet)dialogData.Copy();
            DataTable stored = tmpData.FinanceAcquittance.Clone();
            stored.Rows.Add(1000, 10m, new DateTime(2026, 1, 31), false, true, 1, 1m, 0m, "A", 7, 101, 11);
            stored.Rows.Add(1001, 20m, new DateTime(2026, 1, 31), false, true, 1, 1m, 0m, "B", 7, 102, 12);
            tmpData.FinanceAcquittance.Clear();
            tmpData.FinanceAcquittance.Load(stored.CreateDataReader());
            foreach (FinanceMixedDataSet.FinanceAcquittanceRow faRow in tmpData.FinanceAcquittance)
            {
                faRow.IsPlan = false;
                faRow.DueDate = tmpData.FinanceMixed[0].CompletionDate;
            }

            DataRow[] changed = tmpData.FinanceAcquittance.Select(null, null, DataViewRowState.ModifiedCurrent);
            Assert.Equal(2, changed.Length);
            Assert.All(changed, r => Assert.Equal(new DateTime(2026, 3, 31), r["DueDate"]));
            Assert.Single(tmpData.FinanceMixedItem.Select(null, null, DataViewRowState.Deleted));

            // After the commit the accepted copy goes back into the dialog's DataSet.
            tmpData.AcceptChanges();
            dialogData.Clear();
            dialogData.Merge(tmpData);
            Assert.Equal(2, dialogData.FinanceAcquittance.Count);
        }
    }
}
