namespace Jalsanex.UNAS.Import
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Pairs the web shop's shipping methods and the transport modes of the accounting side.
    /// </summary>
    [Serializable]
    public sealed class ShippingCompliance
    {
        [XmlArrayItem("Item")]
        public List<ComplianceItem> Items = new List<ComplianceItem>();
    }
}
