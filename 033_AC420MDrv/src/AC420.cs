using System.Runtime.InteropServices;

namespace AC420MDrv
{
	/// <summary>
	/// The driver's coclass interface: the control's own interface with its events. `new AC420()`
	/// creates an AC420Class, which needs the driver registered on the machine.
	/// </summary>
	[ComImport]
	[Guid("77893C5A-ED93-4CB7-8AD0-0D92E536E06D")]
	[CoClass(typeof(AC420Class))]
	public interface AC420 : IAC420, IAC420Events_Event
	{
	}
}
