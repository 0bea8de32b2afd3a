using System;

namespace VelvoRia
{
    /// <summary>
    /// Connection settings of the data collector device, edited in CDCSettingsCXForm and handed to
    /// the device as XML through the QR code.
    /// </summary>
    [Serializable]
    public class CDCSettings
    {
        public string Url { get; set; }

        public string APIKey { get; set; }

        public string DBKey { get; set; }

        public string LanguageId { get; set; }

        public int? PartNoId { get; set; }
    }
}
