namespace Jalsanex.GALREFEN11
{
    using Jalsanex.Context;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// The invoicing software that is named in every request; SoftwareId is derived from Id.
    /// </summary>
    [Serializable]
    public sealed class GALREFENSoftware : SerializableBase
    {
        public GALREFENSoftware() : base()
        {
        }

        [DefaultValue(0)]
        public int Id { get; set; }

        [DefaultValue((string)null)]
        public string Name { get; set; }

        [DefaultValue(SoftwareOperationType.LOCAL_SOFTWARE)]
        public SoftwareOperationType Operation { get; set; }

        [DefaultValue((string)null)]
        public string Version { get; set; }

        [DefaultValue((string)null)]
        public string Developer { get; set; }

        [DefaultValue((string)null)]
        public string Email { get; set; }

        /// <summary>
        /// Id zero-padded to eight digits after a fixed prefix, e.g. Id 42 gives "HU0000000000000042".
        /// </summary>
        public string SoftwareId
        {
            get { return string.Format("HU00000000{0:D8}", Id); }
        }
    }
}
