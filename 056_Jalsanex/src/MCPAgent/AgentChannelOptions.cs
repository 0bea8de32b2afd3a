namespace Jalsanex.MCPAgent
{
   /// <summary>
   /// One gateway channel (tenant): the agent key it authenticates with, its display label and
   /// the licence number from Channel.&lt;licence&gt;.AgentKey. ChannelId is null for the legacy
   /// single AgentKey.
   /// </summary>
   internal sealed class AgentChannelOptions
   {
      public AgentChannelOptions(string agentKey, string label, string channelId)
      {
         AgentKey = agentKey;
         Label = label;
         ChannelId = channelId;
      }

      public string AgentKey { get; private set; }
      public string Label { get; private set; }
      public string ChannelId { get; private set; }
   }
}
