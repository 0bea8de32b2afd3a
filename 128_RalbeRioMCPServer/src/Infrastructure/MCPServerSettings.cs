using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using RalbeRio.MCPServer.Tools;

namespace RalbeRio.MCPServer.Infrastructure
{
    /// <summary>
    /// The MCP server's settings (Cobra.MCPServer.exe.cfg): the last selected company and the row
    /// and size limits of the tools. A value of zero or below leaves the built-in limit in force.
    /// </summary>
    public sealed class MCPServerSettings
    {
        public MCPServerSettings()
        {
            MaxRows = RowLimits.DefaultMaxRows;
            AbsoluteMaxRows = RowLimits.DefaultAbsoluteMaxRows;
            MaxExportRows = BrowserExportSupport.DefaultMaxExportRows;
            MaxExportBytes = BrowserExportSupport.DefaultMaxExportBytes;
            MaxAttachmentBytes = AttachmentToolSupport.DefaultMaxAttachmentBytes;
        }

        /// <summary>
        /// The alias id of the company that select_company chose last; null before any choice.
        /// </summary>
        public Guid? CompanyId { get; set; }

        public int MaxRows { get; set; }
        public int AbsoluteMaxRows { get; set; }
        public int MaxExportRows { get; set; }
        public int MaxExportBytes { get; set; }
        public int MaxAttachmentBytes { get; set; }

        /// <summary>
        /// The default row count a tool returns must fit under the ceiling that caps every request.
        /// </summary>
        public void Validate()
        {
            int maxRows = MaxRows > 0 ? MaxRows : RowLimits.DefaultMaxRows;
            int absoluteMaxRows = AbsoluteMaxRows > 0 ? AbsoluteMaxRows : RowLimits.DefaultAbsoluteMaxRows;
            if (maxRows > absoluteMaxRows)
            {
                throw new InvalidDataException("MaxRows (" + maxRows + ") is above AbsoluteMaxRows (" + absoluteMaxRows + ").");
            }
        }
    }

    /// <summary>
    /// Reads and writes MCPServerSettings as XML.
    /// </summary>
    internal static class MCPServerSettingsHandler
    {
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(MCPServerSettings));

        public static MCPServerSettings Read(string path)
        {
            MCPServerSettings settings;
            using (XmlReader reader = XmlReader.Create(path))
            {
                settings = (MCPServerSettings)Serializer.Deserialize(reader);
            }
            settings.Validate();
            return settings;
        }

        public static void Save(MCPServerSettings settings, string path)
        {
            using (XmlWriter writer = XmlWriter.Create(path, new XmlWriterSettings { Indent = true }))
            {
                Serializer.Serialize(writer, settings);
            }
        }
    }
}
