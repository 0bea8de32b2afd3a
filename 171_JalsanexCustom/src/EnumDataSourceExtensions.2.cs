/*
 * Exposes an EnumDataSource's Names as a WinForms BindingSource for binding controls.
 */
using System.Windows.Forms;
using Jalsanex.Util;

namespace Jalsanex.Custom
{
    public static class EnumDataSourceExtensions
    {
        public static BindingSource NamesBindingSource(this EnumDataSource o)
        {
            // Each call returns a new, separate BindingSource.
            return new BindingSource { DataSource = o.Names };
        }
    }
}
