/*
 * Result type carrying one OsszesitettAdoszamlaInfo, created at construction so Adoszamla starts
 * non-null.
 */
using System.Xml.Serialization;

namespace Jalsanex.M2M
{
    public class OperationResultGetOsszesitettAdoszamla : OperationResultBase
    {
        public OsszesitettAdoszamlaInfo Adoszamla { get; set; } = new OsszesitettAdoszamlaInfo();
    }
}
