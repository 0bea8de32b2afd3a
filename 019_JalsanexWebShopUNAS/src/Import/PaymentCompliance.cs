namespace Jalsanex.UNAS.Import
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Pairs the web shop's payment methods of the accounting side.
    /// </summary>
    [Serializable]
    public sealed class PaymentCompliance
    {
        [XmlArrayItem("Item")]
        public List<ComplianceItem> Items = new List<ComplianceItem>();
    }
}
