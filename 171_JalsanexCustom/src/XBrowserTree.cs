using DevExpress.XtraTreeList;
using System.ComponentModel;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
    /// <summary>
    /// Csak olvasható Tree Browser
    /// </summary>
    [ToolboxItem(true)]
    public class XBrowserTree : XCTreeList
    {
        public XBrowserTree()
            : base()
        {
        }

        protected override void OnLoadedCore()
        {
            // The base call runs first, so the settings below override anything base loading
            // applies.
            base.OnLoadedCore();
            // általában nem editálható a lista
            OptionsBehavior.Editable = false;

            OptionsBehavior.EnableFiltering = true;

            // általában nem editálható a lista
            OptionsBehavior.ReadOnly = true;

            // filter-nél csak az felkínált értékük alkalmazza
            OptionsFilter.AllowColumnMRUFilterList = false;

            // filter-nél csak az felkínált értékük alkalmazza
            OptionsFilter.AllowMRUFilterList = false;

            // ParentBranch keeps the parent nodes of matching nodes visible, so matches stay in
            // tree context.
            OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.ParentBranch;

            // focus-os sort ne jelölje meg
            OptionsSelection
                .EnableAppearanceFocusedCell = false;

            // Alapból legyen FILTER
            OptionsView.ShowAutoFilterRow = true;

            // indicator-t elrejtjük
            OptionsView.ShowIndicator = false;

            // The filter panel is always hidden; filtering is done through the auto filter row.
            OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
        }
    }
}
