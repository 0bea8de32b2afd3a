/*
 * Holds one shared constant naming the email data space.
 */
namespace RalbeRio.Link.UI.Communication;

internal class Locals
{
	public const string EmailDataSpaceName = "Firm";
}
