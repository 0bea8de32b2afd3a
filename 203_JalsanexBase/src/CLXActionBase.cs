using Jalsanex.Util;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Custom;

namespace Jalsanex.Base
{
	public partial class CLXActionBase : CLXBaseForm
	{
        public CLXActionBase()
        {
            InitializeComponent();
        }

        #region Event Handlers

        /// <summary>
        /// Validate input before the action is performed.
        /// </summary>
        protected virtual void OnValidate()
        {
        }//End of OnValidate

        /// <summary>
        /// Perform the action. Must be implemented by derived forms.
        /// </summary>
        protected virtual void OnPerformAction()
        {
            Developer.ThrowMustBeImplemented();
        }//End of OnPerformAction

        /// <summary>
        /// Validate and perform the action, reporting problems to the user.
        /// </summary>
        protected virtual void OnAction()
        {
            try
            {
                // Commits the focused editor's pending value, so OnValidate and OnPerformAction
                // read what the user typed.
                Validate();
                OnValidate();
                OnPerformAction();
            }
            catch (InvalidValueException ex)
            {
                // A validator that has already informed the user can cancel the action silently by
                // setting SupressWarning.
                if (!ex.SupressWarning)
                {
                    CMessageBox.Warning(this, ex.Message);
                }
            }
            catch (NoNullAllowedException ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, ex);
            }
            catch (System.Exception ex)
            {
                // This catch must stay last. Any other failure, including a derived form that does
                // not override OnPerformAction, is reported as a save error.
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
            }
        }//End of OnAction

        private void ActionBtn_Click(object sender, System.EventArgs e)
        {
            OnAction();
        }//End of ActionBtn_Click

        #endregion End of Event Handlers
    }//End of Class
}
