/*
 * Dialog bound to the completion-file data set; its constructor builds the form, then calls
 * SetConnection.
 */
namespace RalbeRio.Sales
{
    internal partial class CompletionFileCXDialog : Jalsanex.Base.CXDialogBase
    {
        public CompletionFileCXDialog()
        {
            InitializeComponent();
            // Runs after InitializeComponent, once every designer field exists.
            SetConnection();
        }
    }
}
