using Jalsanex.Context;
using System;
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Xml.Serialization;

namespace Jalsanex.GALREFEN.V30
{
    /// <summary>
    /// GALREFEN szoftver konfiguráció
    /// </summary>
    [Serializable]
    public sealed class GALREFENSoftware : SerializableBase
    {
        /// <summary>
        /// GALREFENSoftware inicializálás
        /// </summary>
        public GALREFENSoftware()
        {
        }

        /// <summary>
        /// Ügyfélszoftver sorszáma,
        /// a SoftwareId utolsó 8 számjegye
        /// </summary>
        [DefaultValue(0)]
        public int Id { get; set; }

        /// <summary>
        /// Ügyfélszoftver neve
        /// </summary>
        [DefaultValue(null)]
        public string Name { get; set; }

        /// <summary>
        /// Ügyfélszoftver művelet
        /// </summary>
        [DefaultValue(SoftwareOperationType.LOCAL_SOFTWARE)]
        public SoftwareOperationType Operation { get; set; }

        /// <summary>
        /// Ügyfélszoftver verziója
        /// </summary>
        [DefaultValue(null)]
        public string Version { get; set; }

        /// <summary>
        /// Ügyfélszoftver fejlesztője
        /// </summary>
        [DefaultValue("Vendor Software Kft.")]
        public string Developer { get; set; }

        /// <summary>
        /// Fejlesztő elektronikus levelezési elérhetősége
        /// </summary>
        [DefaultValue("contact@vendor.example")]
        public string Email { get; set; }

        /// <summary>
        /// Ügyfélszoftver azonosító,
        /// fix előtag és a 8 számjegyű sorszám (Id)
        /// </summary>
        public string SoftwareId => $"HU00000000{Id:D8}";
    }
}
