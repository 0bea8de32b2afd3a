/*
 * Holds the identifying data of the invoicing software as a sealed, XML-serializable class, and
 * derives a fixed-format software identifier from its numeric Id. The DefaultValue attributes do
 * not set any property values; they only tell serializers which value counts as the default.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using Jalsanex.Context;

namespace Jalsanex.GALREFEN20
{
    [Serializable]
    public sealed class GALREFENSoftware : SerializableBase
    {
        public GALREFENSoftware()
        {
        }

        [DefaultValue(0)]
        public int Id { get; set; }

        [DefaultValue(null)]
        public string Name { get; set; }

        [DefaultValue(SoftwareOperationType.LOCAL_SOFTWARE)]
        public SoftwareOperationType Operation { get; set; }

        [DefaultValue(null)]
        public string Version { get; set; }

        [DefaultValue("Sample Software Kft.")]
        public string Developer { get; set; }

        [DefaultValue("info@vendor.example")]
        public string Email { get; set; }

        public string SoftwareId
        {
            get
            {
                // Pads Id to eight digits after a fixed prefix, so Id 42 gives
                // "HU0000000000000042".
                return string.Format("HU00000000{0:D8}", Id);
            }
        }
    }
}
