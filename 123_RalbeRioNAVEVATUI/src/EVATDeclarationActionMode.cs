namespace RalbeRio.NAV.EVAT.UI
{
	/// <summary>
	/// Mode of the EVAT declaration screen: own declaration, group declaration of the representative,
	/// a member's handover to the group, or the view of a stored group package.
	/// </summary>
	public enum EVATDeclarationActionMode
	{
		Normal = 0,
		Group = 1,
		GroupHandover = 2,
		View = 3
	}
}
