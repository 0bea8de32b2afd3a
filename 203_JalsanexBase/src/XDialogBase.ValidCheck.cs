namespace Jalsanex.Base
{
    public partial class XDialogBase
    {
        /// <summary>
        /// The year that the record's date validity is checked against; set by a dialog from its
        /// voucher date (0 until set).
        /// </summary>
        protected int ValidCheckYear { get; private set; }

        protected void SetValidCheckTime(int year)
        {
            ValidCheckYear = year;
        }
    }
}
