/*
 * Each read returns a new BindingSource over the profile's value type names.
 */
using System.Windows.Forms;
using Jalsanex.Profile;

namespace RalbeRio.Data.UI;

public static class SystemProfileValueTypeNames
{
    public static BindingSource ValueTypeNamesBindingSource => new() { DataSource = SystemProfile.ValueTypeNames };
}
