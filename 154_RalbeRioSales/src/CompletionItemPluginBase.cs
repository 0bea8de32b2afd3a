using System.Windows.Forms;

using RalbeRio.Util;
using RalbeRio.Plugin;
using RalbeRio.Project;

namespace RalbeRio.Sales
{
    /// <summary>
    /// A tételfeladás dolgozattétel plugin base osztálya
    /// </summary>
    public abstract class CompletionItemPluginBase : ItemPluginBase
    {
        /// <summary>
        /// A plugin menüpontjának neve
        /// </summary>
        public abstract string MenuItemName
        {
            // Text shown for the plugin's menu entry; every plugin must supply it.
            get;
        }

        /// <summary>
        /// A plugin gombjának gyorsbillentyű parancsa
        /// </summary>
        public virtual Keys ShortcutKeys
        {
            // No shortcut unless a plugin overrides this.
            get { return Keys.None; }
        }

        /// <summary>
        /// A plugin meghívásakor ez hívódik
        /// </summary>
        /// <param name="itemId">A dolgozat tételének azonosítója</param>
        /// <param name="partnerId">Partner azonosító</param>
        /// <param name="stockid">Raktár azonosító</param>
        /// <param name="workDataSet">A tételfeladás adathalmaza</param>
        /// <param name="projectPriceManager">Árcsoport kezelő</param>
        /// <param name="obj">Tiszta plugin interfész a menüelem kezelésére</param>
        public abstract bool Process(int itemId, int partnerId, int stockid, CompletionDataSet workDataSet, RalbeRio.Project.ProjectPrice.ProjectPriceManager projectPriceManager, object obj);
    }
}
