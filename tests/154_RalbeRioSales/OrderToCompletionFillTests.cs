using System.Collections.Generic;
using System.Linq;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Xunit;

namespace Tests.RalbeRioSales
{
    /// <summary>
    /// The order-to-completion dialog's item grid (180 OrderToCompletionDialog.SafeLoad and its delivery date combo, through
    /// OrderToCompletionDataSet's order item adapter): one row per delivery schedule that is due by the chosen date, as the
    /// order save writes the dates (OrderItemSchedule: OrderItemId, DeliveryDate, Quantity; nothing writes
    /// OrderItem.DeliveryDate). Each ticked row becomes one CompletedItemRow with its own OrderItemScheduleId.
    /// </summary>
    public class OrderToCompletionFillTests
    {
        [Fact]
        public void TheGridListsEachScheduleOfTheOrderDueByTheDate()
        {
            List<TSqlFragment> query = AdapterSql.Parse(AdapterSql.Commands(new RalbeRio.Sales.OrderToCompletionDataSetTableAdapters.OrderItemTableAdapter())[0]);
            var tables = query.OfType<NamedTableReference>().Where(t => t.Alias != null).ToDictionary(t => t.SchemaObject.BaseIdentifier.Value, t => t.Alias.Value);
            string item = tables["OrderItem"], schedule = tables["OrderItemSchedule"];
            List<string> compared = AdapterSql.Compared(query);

            Assert.Contains(schedule + ".OrderItemId " + item + ".Id", compared);
            Assert.Contains(item + ".OrderId @Id", compared);
            Assert.Contains(schedule + ".DeliveryDate @DeliveryDate", compared);
            Assert.Contains(query.OfType<SelectScalarExpression>(), s => s.ColumnName?.Value == "OrderItemScheduleId" && AdapterSql.Name(s.Expression) == schedule + ".Id");

            // Two schedules of one order item stay two rows when the adapter fills the table.
            Assert.Equal(new[] { "OrderItemScheduleId" }, new RalbeRio.Sales.OrderToCompletionDataSet().OrderItem.PrimaryKey.Select(c => c.ColumnName));
        }
    }
}
