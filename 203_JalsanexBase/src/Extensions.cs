/*
 * Walks a control tree recursively to find grids whose direct base class is CDataGridBase. It can
 * either empty and unbind those grids or attach a do-nothing DataError handler, which stops each
 * grid's default data-error dialog.
 */
using System.Windows.Forms;

namespace Jalsanex.Base
{
    public static class Extensions
    {
        public static void SetCDataGridBaseDataSourcesNull(this System.Windows.Forms.Control root)
        {
            foreach (Control item in root.Controls)
            {
                // Only an immediate subclass matches, so a plain CDataGridBase or a deeper
                // subclass is searched for child controls instead.
                if (item.GetType().BaseType == typeof(Jalsanex.Custom.CDataGridBase))
                {
                    // Any exception while clearing is swallowed, so the remaining controls are
                    // still processed.
                    try
                    {
                        ((Jalsanex.Custom.CDataGridBase)item).CancelEdit();
                        ((Jalsanex.Custom.CDataGridBase)item).SuspendLayout();
                        ((Jalsanex.Custom.CDataGridBase)item).Rows.Clear();
                        ((Jalsanex.Custom.CDataGridBase)item).DataSource = null;
                    }
                    catch
                    {
                    }
                }
                else if (item.Controls != null)
                    SetCDataGridBaseDataSourcesNull(item);
            }
        }
        /// <summary>
        /// Calling this more than once attaches the empty handler repeatedly.
        /// </summary>
        public static void SetCDataGridBaseEmptyDataError(this System.Windows.Forms.Control root)
        {
            foreach (Control item in root.Controls)
            {
                if (item.GetType().BaseType == typeof(Jalsanex.Custom.CDataGridBase))
                    ((Jalsanex.Custom.CDataGridBase)item).DataError += Grid_DummyDataError;
                else if (item.Controls != null)
                    SetCDataGridBaseEmptyDataError(item);
            }
        }
        static void Grid_DummyDataError(object sender, DataGridViewDataErrorEventArgs e) { }
    }
}
