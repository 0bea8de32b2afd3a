using Jalsanex.Context;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace WelnoLix.TaxDeclaration
{
    /// <summary>
    /// The reporting period. Both bounds are DateType values and stay null until they are assigned.
    /// </summary>
    [Serializable, XmlType("idoszak")]
    public class TaxDeclaration2108FormPeriod : SerializableBase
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
