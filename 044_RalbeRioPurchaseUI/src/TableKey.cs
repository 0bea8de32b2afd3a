/*
 * Pairs a property name with a value of any type.
 */
namespace RalbeRio.Purchase.UI
{
    class TableKey
    {
        public string PropertyName { set; get; }
        public object Value { set; get; }
    }
}
