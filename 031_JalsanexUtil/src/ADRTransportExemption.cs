namespace Jalsanex.Util
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class ADRTransportExemption
    {
        /// <summary>
        /// Gets or sets the Category of the exempted ADR unit.
        /// </summary>
        public string Category { get; set; }

        /// <summary>
        /// Gets or sets the Quantity of the exempted ADR unit.
        /// </summary>
        public string Quantity { get; set; }

        /// <summary>
        /// Gets the Measure of the exempted ADR unit.
        /// </summary>
        public string Measure
        {
            get { return "kg/l"; }
        }

        /// <summary>
        /// Gets or sets the Points of the exempted ADR unit.
        /// </summary>
        public string Points { get; set; }
    }
}
