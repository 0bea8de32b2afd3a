namespace RalbeRio.Link.UI
{
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using Jalsanex.Notification;

    /// <summary>
    /// Voucher generation options saved to and loaded from XML with XmlSerializer. The serializer
    /// needs the public parameterless constructor and public read-write properties to round-trip
    /// them.
    /// </summary>
    public class VoucherGenerationControlSettings
    {
        #region Public Methods

        public static VoucherGenerationControlSettings DeserializeFromXml(string xmlString)
        {
            VoucherGenerationControlSettings result = null;

            // Null or empty input yields null rather than a default instance. Malformed XML makes
            // Deserialize throw InvalidOperationException.
            if (!string.IsNullOrEmpty(xmlString))
            {
                using (StringReader reader = new StringReader(xmlString))
                {
                    XmlSerializer serializer =
                        new
                            XmlSerializer(typeof(VoucherGenerationControlSettings));

                    result = (VoucherGenerationControlSettings)
                        serializer.Deserialize(reader);
                }
            }

            return result;
        }

        public string SerializeToXml()
        {
            string result = string.Empty;

            XmlSerializer serializer =
                new XmlSerializer(typeof(VoucherGenerationControlSettings));

            using (StringWriter writer = new StringWriter())
            {
                // A StringWriter reports UTF-16, so the XML declaration names utf-16. Null
                // recipient collections are left out of the output and load back as null.
                serializer.Serialize(writer, this);

                result = writer.ToString();
            }

            return result;
        }

        #endregion

        #region Public Fields


        /// <summary>
        /// Static, so it is never written to or read from the XML.
        /// </summary>
        public static Guid AvatarPluginDataId =
            new Guid("13133E50-D8AA-42CA-98CA-802436B7D94E");

        #endregion

        #region Public Properties

        /// <summary>
        /// Qualifier against the Report service
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Report document to use for printing as well as report or internal printer selection
        /// </summary>
        public int ReportReportId { get; set; }

        /// <summary>
        /// A flag indicating whether local printing should take place. Active means "will print 
        /// locally after voucher generation is successful".
        /// </summary>
        public bool PrintActive { get; set; }

        /// <summary>
        /// Internal printer selected for printing if Report.PrinterType == "Internal"
        /// </summary>
        public int PrinterId { get; set; }

        /// <summary>
        /// A flag indicating whether remote printing should take place. Active means "will print 
        /// remotely after voucher generation is successful".
        /// </summary>
        public bool RemotePrintActive { get; set; }

        /// <summary>
        /// This property is here so the generation control can take data
        /// from the drag and drop single control and temporarily assign it here so the voucher
        /// generation process knows which email to send to. This is cleared again afterwards, so
        /// it could be view as mixing of concerns, but it fits in defining all generation takes.
        /// </summary>
        public EmailAddressCollection RemotePrintRecipients { get; set; }

        /// <summary>
        /// A flag indicating whether sending over email should take place. Active means "will send 
        /// over email after voucher generation is successful".
        /// </summary>
        public bool EmailPrintActive { get; set; }

        /// <summary>
        /// This property is here so the generation control can take data
        /// from the drag and drop single control and temporarily assign it here so the voucher
        /// generation process knows which email to send to. This is cleared again afterwards, so
        /// it could be view as mixing of concerns, but it fits in defining all generation takes.
        /// </summary>
        public EmailAddressCollection EmailRecipients { get; set; }

        #endregion
    }
}
