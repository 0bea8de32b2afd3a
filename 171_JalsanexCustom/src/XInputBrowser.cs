/*
 * Makes a grid browser that is read-only and selects rows through a checkbox column, setting up
 * the main view when the grid view finishes loading and then passing that notification on.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.EditForm;
using DevExpress.XtraGrid.Export;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Selection;
using DevExpress.XtraGrid.Services;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting.Export;
using Jalsanex.Util;
using Jalsanex.Profile;
using System.ComponentModel;

namespace Jalsanex.Custom
{
    [ToolboxItem(true)]
    public class XInputBrowser : XCGridControl
    { 
        private GridView MainGridView;
        public XInputBrowser()
        {
        }

        protected override void RaiseViewGridLoadComplete()
        {
            // Applies only when the main view is a GridView, and otherwise MainGridView stays null
            // and the view keeps its own settings.
            if (MainView as GridView != null)
            { // Eztil tüntetem el a jelölő oszlopot
                MainGridView = (GridView)MainView;
                MainGridView.OptionsBehavior.Editable = false;
                MainGridView.OptionsBehavior.ReadOnly = true;
                MainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
                // With editing turned off, rows are marked through checkbox row selection, and the
                // selector column is 24 pixels wide.
                MainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
                MainGridView.OptionsView.ShowGroupPanel = false;
                MainGridView.OptionsView.ShowIndicator = false;
                MainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            }

            // The base call comes after the setup, so whatever it triggers sees the configured
            // view.
            base.RaiseViewGridLoadComplete();
        }
    }
}
