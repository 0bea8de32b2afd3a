using Jalsanex.Util;

namespace RalbeRio.EventLog
{
	/// <summary>
	/// Lookup list of who started an event (EventLog.Initiator). Reach it through Instance, since
	/// the constructor is private.
	/// </summary>
	public class EventLogInitiator : EnumDataSource
	{
		#region Enum
		/// <summary>
		/// Unknown is 0, the value a new EventLog row starts with.
		/// </summary>
		public enum Value : int
		{
			Unknown = 0,
			Incoming = 1,
			Outgoing = 2,
			Inner = 3,
			Outer = 4,
			AiAssistant = 5
		}
		#endregion

		#region Ctors
		// We are singleton.
		private static EventLogInitiator mInstance;

		/// <summary>
		/// Items are added in value order, so Unknown (0) comes first.
		/// </summary>
		private EventLogInitiator()
		{
			this.Names.Add(new EnumComboItem(((int)EventLogInitiator.Value.Unknown), LocalText.EventLogInitiator_Unknown));
			this.Names.Add(new EnumComboItem(((int)EventLogInitiator.Value.Incoming), LocalText.EventLogInitiator_Incoming));
			this.Names.Add(new EnumComboItem(((int)EventLogInitiator.Value.Outgoing), LocalText.EventLogInitiator_Outgoing));
			this.Names.Add(new EnumComboItem(((int)EventLogInitiator.Value.Inner), LocalText.EventLogInitiator_Inner));
			this.Names.Add(new EnumComboItem(((int)EventLogInitiator.Value.Outer), LocalText.EventLogInitiator_Outer));
			this.Names.Add(new EnumComboItem(((int)EventLogInitiator.Value.AiAssistant), LocalText.EventLogInitiator_AiAssistant));
		}
		#endregion

		#region Properties
		public static EventLogInitiator Instance
		{
			get
			{
				return mInstance ?? (mInstance = new EventLogInitiator());
			}
		}
		#endregion
	}
}
