/*
 * Declares an empty class whose only member is a parameterless constructor.
 */
namespace RalbeRio.Notification
{
	public class NotificationStatusType
	{
		#region Constructor
		public NotificationStatusType()
		{
		}
		#endregion
	}
}
