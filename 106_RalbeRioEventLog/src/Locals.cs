/*
 * Holds a single public string constant, usable without creating an instance.
 */
namespace RalbeRio.EventLog
{
	public class Locals
	{
		public const string EventLogFunctionName = "RalbeRio.Event";
	}
}
