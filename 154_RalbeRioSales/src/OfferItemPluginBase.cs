#region Using

using System.Windows.Forms;
using RalbeRio.Plugin;
using Jalsanex.EKAER;

#endregion

namespace RalbeRio.Sales
{
	#region OfferItemPluginBase

	/// <summary>
	/// Store-extension plugin base
	/// </summary>
	public abstract class OfferItemPluginBase : ItemPluginBase
	{
		/// <summary>
		/// Text of the plugin's menu item in the offer dialog.
		/// </summary>
		public abstract string MenuItemName { get; }

		/// <summary>
		/// Works on a copy of the offer's data set (item 0 adds a new item to the group); the offer dialog merges the
		/// items back when this returns true.
		/// </summary>
		public abstract bool Process(int itemId, int groupId, int versionId, int partnerId, OfferDataSet workDataSet);
	}

	#endregion
}
