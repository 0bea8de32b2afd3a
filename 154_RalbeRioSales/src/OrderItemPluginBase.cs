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
	}

	#endregion
}
