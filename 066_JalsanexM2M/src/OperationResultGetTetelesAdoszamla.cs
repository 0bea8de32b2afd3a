/*
 * Result type carrying one TetelesAdoszamlaInfo, created at construction so Adoszamla starts
 * non-null.
 */
using System.Xml.Serialization;

namespace Jalsanex.M2M
{
    public class OperationResultGetTetelesAdoszamla : OperationResultBase
    {
        public TetelesAdoszamlaInfo Adoszamla { get; set; } = new TetelesAdoszamlaInfo();
    }
}
