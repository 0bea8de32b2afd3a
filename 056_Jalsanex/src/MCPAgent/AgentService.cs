/*
 * Holds read-only status snapshots for agent channels: one record per channel, plus an aggregate
 * that carries a ready flag.
 */
namespace Jalsanex.MCPAgent
{
   internal sealed class AgentChannelStatus
   {
      public AgentChannelStatus(string label, string credentialId, string state, string lastError)
      {
         this.label = label;
         this.credentialId = credentialId;
         this.state = state;
         this.lastError = lastError;
      }

      public string label { get; private set; }
      public string credentialId { get; private set; }
      public string state { get; private set; }
      public string lastError { get; private set; }
   }

   internal sealed class AgentChannelsStatus
   {
      /// <summary>
      /// AnyReady is taken as given; nothing here derives it from the states in channels.
      /// </summary>
      public AgentChannelsStatus(bool anyReady, System.Collections.Generic.IReadOnlyList<AgentChannelStatus> channels)
      {
         AnyReady = anyReady;
         Channels = channels;
      }

      public bool AnyReady { get; private set; }
      public System.Collections.Generic.IReadOnlyList<AgentChannelStatus> Channels { get; private set; }
   }
}
