namespace Jalsanex.UNAS.Import
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Pairs the web shop's tax codes and the VAT rates of the accounting side.
    /// </summary>
    [Serializable]
    public sealed class TaxCompliance
    {
        [XmlArrayItem("Item")]
        public List<ComplianceItem> Items = new List<ComplianceItem>();
    }
}
