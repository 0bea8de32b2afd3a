#region Using

using System.Windows.Forms;
using RalbeRio.Plugin;
using Jalsanex.EKAER;

#endregion

namespace RalbeRio.Sales
{
	#region OrderItemPluginBase

	/// <summary>
	/// Store-extension plugin base
	/// </summary>
	public abstract class OrderItemPluginBase : ItemPluginBase
	{
		/// <summary>
		/// Text of the plugin's menu item in OrderDialog.
		/// </summary>
		public abstract string MenuItemName { get; }

		/// <summary>
		/// Works on a copy of the order's data set; OrderDialog merges the items back when this
		/// returns true.
		/// </summary>
		public abstract bool Process(int itemId, int partnerId, OrderDataSet workDataSet);
	}

	#endregion
}
