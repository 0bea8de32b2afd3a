/*
 * Dialog for entering one avatar property value; the designer starts every value editor hidden, so
 * only the property picker shows.
 */
using Jalsanex.Base;

namespace RalbeRio.Purchase.UI
{
    public partial class AvatarPropertyCXInput : CXInputBase
    {
        public AvatarPropertyCXInput(int avatarId, int propertyId, int tableTypeId, ProcurementDialogDataSet parentWorkDataSet)
        {
            InitializeComponent();
            SetConnection();
            AvatarId = avatarId;
            PropertyId = propertyId;
            // A zero property id marks this as a new record rather than an edit.
            IsNewRec = PropertyId == 0;
        }
    }
}
