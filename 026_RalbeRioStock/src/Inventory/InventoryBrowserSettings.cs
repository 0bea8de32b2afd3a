using System;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Util;

namespace RalbeRio.Stock.Inventory
{
	/// <summary>
	/// Settings of the inventory browser: the stock and the lock state shown.
	/// </summary>
	[Serializable]
	public class InventoryBrowserSettings : SerializableBase
	{
		[DefaultValue(0)]
		public int Stock { get; set; }

		[DefaultValue(LockStates.Value.Open)]
		public LockStates.Value LockState { get; set; } = LockStates.Value.Open;
	}
}
