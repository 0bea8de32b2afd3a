using Jalsanex.Context;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace WelnoLix.TaxDeclaration
{
    /// <summary>
    /// The reporting period, given by its first and last day.
    /// </summary>
    [Serializable, XmlType("idoszak")]
    public class TaxDeclaration21A60FormPeriod : SerializableBase
    {
        /// <summary>
        /// A nyomtatvanyadatok elso napja.     
        /// </summary>
        [XmlElement("tol"), DefaultValue(null)]
        public DateType From { get; set; }

        /// <summary>
        /// A nyomtatvanyadatok utolso napja.
        /// </summary>
        [XmlElement("ig"), DefaultValue(null)]
        public DateType To { get; set; }
    }
}
