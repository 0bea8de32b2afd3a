namespace RalbeRio.MCPServer.Tools.Results
{
    /// <summary>The firm's advertising channel catalog row.</summary>
    internal sealed class ChannelDto
    {
        /// <summary>
        /// ID and name of one advertising channel.
        /// </summary>
        public int channelTypeId { get; set; }
        public string name { get; set; }
    }
}
