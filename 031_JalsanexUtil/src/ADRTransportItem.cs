namespace Jalsanex.Util
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable]
    public class ADRTransportItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ADRTransportItem"/> class.
        /// </summary>
        public ADRTransportItem()
        {
        }

        /// <summary>
        /// Gets or sets the Category of the ADR item.
        /// </summary>
        [DefaultValue(ADRTransportCaregory.Value.None)]
        public ADRTransportCaregory.Value Category { get; set; } = ADRTransportCaregory.Value.None;

        /// <summary>
        /// Gets or sets the UN number of the ADR item.
        /// </summary>
        [DefaultValue(null)]
        public string UNCode { get; set; }

        /// <summary>
        /// Gets or sets the Quantity of the ADR item.
        /// </summary>
        [DefaultValue(0)]
        public decimal Quantity { get; set; }

        /// <summary>
        /// Gets or sets the Multiplyer of the ADR item.
        /// </summary>
        [DefaultValue(0)]
        public int Multiplier { get; set; }

        /// <summary>
        /// Gets or sets the Points of the ADR item.
        /// </summary>
        [DefaultValue(0)]
        public int Points { get; set; }
    }
}
