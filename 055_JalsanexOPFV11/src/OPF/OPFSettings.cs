namespace Jalsanex.OPF
{
    using System;
    using System.ComponentModel;
    using Jalsanex.Context;

    /// <summary>
    /// Connection settings of the online cash register service: the technical user, the taxpayer,
    /// test or live mode, and the id of the client software.
    /// </summary>
    [Serializable]
    public class OPFSettings : SerializableBase
    {
        [DefaultValue(false)]
        public bool TestMode { get; set; }

        [DefaultValue(null)]
        public string LoginName { get; set; }

        [DefaultValue(null)]
        public string PasswordHash { get; set; }

        [DefaultValue(null)]
        public string SigningKey { get; set; }

        [DefaultValue(null)]
        public string TaxNumber { get; set; }

        [DefaultValue(0)]
        public int SoftwareId { get; set; }

        /// <summary>
        /// The protocol version to talk (Undefined: the legal one).
        /// </summary>
        [DefaultValue(OPFVersion.Value.Undefined)]
        public OPFVersion.Value Version { get; set; }

        /// <summary>
        /// Whether the settings were checked (the Validity column of the settings row that OPFSettingsLoader reads).
        /// </summary>
        [DefaultValue(Jalsanex.Util.DataValidity.Value.Undefined)]
        public Jalsanex.Util.DataValidity.Value Validity { get; set; }
    }
}
