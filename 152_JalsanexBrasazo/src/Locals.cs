using System;

namespace Jalsanex.Brasazo
{
	/// <summary>
	/// Fixed plugin identities; changing one makes the host treat the plugin as new and lose
	/// settings stored under the old GUID.
	/// </summary>
	public static class Locals
	{
		/// <summary>
		/// The settings menu plugin; the order and completion post-processors read their settings under this GUID.
		/// </summary>
		public static readonly Guid NavigatorluginGUID = new Guid("C86D5EDA-E78A-4B93-B654-12E6766DA7D6");
		public static readonly Guid OrderPostProcessPluginGUID = new Guid("46E96F6B-9248-4C19-9852-F83D19BEA449");
		public static readonly Guid CompletionPostProcessPluginGUID = new Guid("579A6CE4-12DA-4F4B-9C21-5EAA9EDA03C2");
	}
}
