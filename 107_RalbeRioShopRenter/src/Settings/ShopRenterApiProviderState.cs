namespace RalbeRio.ShopRenter.Settings
{
	/// <summary>What ShopRenterApiProvider.Apply found; only Ready lets the client talk to the shop.</summary>
	internal enum ShopRenterApiProviderState
	{
		NotSelected,
		Missing,
		Inactive,
		Incomplete,
		Ready
	}
}
