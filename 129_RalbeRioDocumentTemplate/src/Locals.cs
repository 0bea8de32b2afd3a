/*
 * Exposes the DocumentTemplate data space name as a shared constant.
 */
#pragma warning disable 1591

namespace RalbeRio.DocumentTemplate
{
	public class Locals
	{
		public const string DataSpaceName = "DocumentTemplate";
	}
}

#pragma warning restore 1591
