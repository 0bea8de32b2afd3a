/*
 * Wraps an EnumDataSource's Names in a new BindingSource; each call creates a separate instance.
 */
using System.Windows.Forms;
using Jalsanex.Util;

public static class EnumDataSourceExtensions
{
    public static BindingSource NamesBindingSource(this EnumDataSource o)
    {
        return new BindingSource {DataSource = o.Names};
    }
} // end of EnumDataSourceExtensions
