namespace Jalsanex.OPF
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Status of one cash register as the service reports it: when it last communicated, and the
    /// range of its files that can be downloaded.
    /// </summary>
    [Serializable]
    public class ECRStatus
    {
        public ECRStatus()
        {
        }

        [DefaultValue(null)]
        public string APNumber { get; set; }

        [DefaultValue(null)]
        public DateTime? LastCommunicationDate { get; set; }

        [DefaultValue(null)]
        public DateTime? LastFileDate { get; set; }

        [DefaultValue(0)]
        public int MinAvailableFileNumber { get; set; }

        [DefaultValue(0)]
        public int MaxAvailableFileNumber { get; set; }
    }
}
