/*
 * Lists four integer codes, 0 to 3, each paired in Names with a localized text, and shares one
 * lazily created instance. Unlike the sibling classes it has no nested enum and no FromInt, so the
 * codes exist only as the plain int fields.
 */
using Jalsanex.Util;

namespace RalbeRio.EventLog
{
	public class LastEventLogDateRelationToFilter: EnumDataSource
	{
		public static int NoEventAddedYet = 0;
		public static int LastEventLogDateIsEarlier = 1;
		public static int LastEventLogDateIsLater = 2;
		public static int LastEventLogDateIsEqual = 3;
		private static LastEventLogDateRelationToFilter mInstance = null;

		/// <summary>
		/// The constructor is public, so new instances can be made alongside the one returned by
		/// Instance.
		/// </summary>
		public LastEventLogDateRelationToFilter()
		{
			this.Names.Add(new EnumComboItem(NoEventAddedYet, LocalText.LastEventLogDateRelationToFilter_NoEventAddedYet));
			this.Names.Add(new EnumComboItem(LastEventLogDateIsEarlier, LocalText.LastEventLogDateRelationToFilter_LastEventLogDateIsEarlier));
			this.Names.Add(new EnumComboItem(LastEventLogDateIsLater, LocalText.LastEventLogDateRelationToFilter_LastEventLogDateIsLater));
			this.Names.Add(new EnumComboItem(LastEventLogDateIsEqual, LocalText.LastEventLogDateRelationToFilter_LastEventLogDateIsEqual));
		}

		public static LastEventLogDateRelationToFilter Instance
		{
			get
			{
				return mInstance ?? (mInstance = new LastEventLogDateRelationToFilter());
			}
		}
	}
}
