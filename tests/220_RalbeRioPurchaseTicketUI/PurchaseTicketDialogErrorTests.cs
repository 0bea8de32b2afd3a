using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using RalbeRio.PurchaseTicket;
using Xunit;

namespace Tests.PurchaseTicketUITests
{
    /// <summary>
    /// The purchase ticket dialog (PurchaseTicketCXDialog) after a failed save: the errors the save left
    /// on the item rows of its working copy are shown on the bound rows of the grid.
    /// </summary>
    public class PurchaseTicketDialogErrorTests
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        [Fact]
        public void A_failed_save_marks_every_item_row_it_found_wrong()
        {
            Type type = Type.GetType("RalbeRio.PurchaseTicket.UI.PurchaseTicketCXDialog, RalbeRio.PurchaseTicket.UI", true);
            // Only the bound data set is needed (the constructor reads the system profile from the server).
            object dialog = FormatterServices.GetUninitializedObject(type);
            var bound = new PurchaseTicketDataSet { EnforceConstraints = false };
            type.GetField("purchaseTicketDataSet", Any).SetValue(dialog, bound);
            bound.PurchaseTicketItem.AddPurchaseTicketItemRow(bound.PurchaseTicketItem.NewPurchaseTicketItemRow());
            bound.PurchaseTicketItem.AddPurchaseTicketItemRow(bound.PurchaseTicketItem.NewPurchaseTicketItemRow());
            var work = (PurchaseTicketDataSet)bound.Copy();
            foreach (PurchaseTicketDataSet.PurchaseTicketItemRow row in work.PurchaseTicketItem)
                row.SetColumnError("UnitPrice", "Hibás ár");

            type.GetMethod("CopyItemRowErrors", Any).Invoke(dialog, new object[] { work });

            Assert.Equal(2, bound.PurchaseTicketItem.Count(row => row.GetColumnError("UnitPrice") == "Hibás ár"));
        }
    }
}
