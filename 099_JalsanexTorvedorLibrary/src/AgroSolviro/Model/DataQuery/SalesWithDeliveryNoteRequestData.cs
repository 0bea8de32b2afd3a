/*
 * A query payload item that passes "saleswithdeliverynote" to the Data base and adds no fields of
 * its own.
 */
namespace Jalsanex.Torvedor.Library.AgroSolviro.Model.DataQuery
{
    class SalesWithDeliveryNoteRequestData : Data
    {
        public SalesWithDeliveryNoteRequestData() : base("saleswithdeliverynote")
        {
        }
    }
}
