using DevExpress.XtraEditors.Repository;

namespace Jalsanex.RemotePrint
{
    /// <summary>
    /// Grid column editor that shows a voucher's remote print state (AvatarRemotePrintState
    /// values) as an image; the screens that use it list the states and images in their designer.
    /// </summary>
    public class RepositoryItemXAvatarRemotePrintStateColumn : RepositoryItemImageComboBox
    {
        public RepositoryItemXAvatarRemotePrintStateColumn()
        {
            ReadOnly = true;
        }
    }
}
