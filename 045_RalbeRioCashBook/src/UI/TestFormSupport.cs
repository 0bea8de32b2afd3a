// The two helpers TestForm (the cash book API test form) takes from namespaces that no other file declares, written
// from its calls: the CSV upload kinds of its upload lookup, and the JSON text of a response shown in its response box.
namespace Jalsanex.CashBook.UI
{
    /// <summary>
    /// The CSV uploads the API offers; TestForm picks the upload endpoint by the value chosen in its lookup.
    /// </summary>
    public enum CsvContent
    {
        Outgrowth,
        LedgerStatement,
        Cashflow,
        MemberLoan
    }
}

namespace Jalsanex.CashBook.API.Model.Proxy
{
    public static class ProxyJsonExtensions
    {
        /// <summary>
        /// The object as indented JSON, through the API's own serializer settings (Jalsanex.CashBook.CashbookExtensions).
        /// </summary>
        public static string SerializeJsonObject(this object value)
        {
            return Jalsanex.CashBook.CashbookExtensions.SerializeJsonObject(value, true);
        }
    }
}
