namespace Jalsanex.Custom
{
    /// <summary>
    /// Combo box of the inactive-state filter (active, inactive or all records). Its states are the
    /// InactiveFilter values the browsers' queries read, where 2 lists every record
    /// ("@InactiveFilter = 2 OR Inactive = @InactiveFilter").
    /// </summary>
    public class CInactiveComboBox : CComboBox
    {
        public enum EInactiveComboState
        {
            All = 2
        }
    }
}
