/*
 * Read-only help viewer whose constructor lays out its descriptive labels.
 */
namespace Invoicing
{
    public partial class HowToUseForm : Jalsanex.Base.ViewerBase
    {
        #region COnstructor

        public HowToUseForm()
        {
            InitializeComponent();
        }

        #endregion
    }
}
