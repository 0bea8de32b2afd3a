namespace WelnoLix.TaxDeclaration
{
    using System;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using WelnoLix.VatReturn;
    using RalbeRio.Login;

    /// <summary>
    /// Implements the tax declaration functionality based on the <see cref="Settings"/> property.
    /// </summary>
    public class TaxDeclarationExportActionHandler
    {
        #region Public Properties

        /// <summary>
        /// Gets the <see cref="FinanceVatReturnSettings"/>.
        /// </summary>
        public FinanceVatReturnSettings Settings { get; private set; }

        #endregion
        
        #region Private Fields

        /// <summary>
        /// Inclusive lower bound for the period end: a ToDate of 2020-08-01 passes, 2020-07-31 does
        /// not; the same value is formatted into the warning text.
        /// </summary>
        private readonly DateTime MinDate = new DateTime(2020, 8, 1);

        #endregion

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxDeclarationExportActionHandler"/> class.
        /// </summary>
        public TaxDeclarationExportActionHandler()
        {
            // One settings instance serves every call, so the input dialog starts from the period
            // chosen the last time on this handler.
            Settings = new FinanceVatReturnSettings();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Shows the input and executes the action.
        /// </summary>
        public void Show()
        {
            this.Show(null);
        }

        /// <summary>
        /// Shows the input and executes the action.
        /// </summary>
        /// <param name="owner">Any object that implements <see cref="IWin32Window"/> 
        /// that represents the top-level window that will own the modal dialog box. </param>
        public void Show(IWin32Window owner)
        {
            // The right is checked before any input is shown, so a user without it only sees the
            // no-rights message.
            if (!ContoUser.GetFuncRight("Finance.Tax.Declaration"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            // Passing Settings lets the input dialog write the chosen period back into it before
            // the date check reads it.
            if (TaxDeclarationScheduleCXInput.ShowInputModal(owner, this.Settings, 1) == RecResults.OK)
            {
                // A missing ToDate is rejected like an early one, so the export only opens when
                // the input dialog has set an end date on or after MinDate.
                if (Settings.ToDate.HasValue && Settings.ToDate.Value >= MinDate)
                {
                    var act = new TaxDeclarationExportCXAction(Settings);
                    act.SafeShow(owner);
                }
                else
                {
                    CMessageBox.Warning(owner, string.Format(LocalText.MsgWarGroupTaxDeclarationMinDate,MinDate));
                }
            }
        }

        /// <summary>
        /// Shows input and modal calls the action. 
        /// </summary>
        /// <returns><see cref="DialogResult"/> OK if user call succesfull and accept the modal window if <see cref="DialogResult"/> Cancel otherwise.</returns>
        /// <remarks>This method calls the action overload of modal <see cref="CXBaseForm.SafeShowDialog(IWin32Window)"/> method.</remarks>
        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        /// <summary>
        /// Shows input and modal calls the action. 
        /// </summary>
        /// <param name="owner">Any object that implements <see cref="IWin32Window"/> 
        /// that represents the top-level window that will own the modal dialog box.</param>
        /// <returns><see cref="DialogResult"/> OK if user call succesfull and accept the modal window if <see cref="DialogResult"/> Cancel otherwise.</returns>
        /// <remarks>This method calls the action overload of modal <see cref="CXBaseForm.SafeShowDialog(IWin32Window)"/> method.</remarks>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Stays Cancel when the user lacks the right, cancels the input, or picks a period
            // that is too early; only the export dialog can change it.
            var result = DialogResult.Cancel;

            if (!ContoUser.GetFuncRight("Finance.Tax.Declaration"))
            {
                CMessageBox.NoRights(owner);
                return result;
            }

            if (TaxDeclarationScheduleCXInput.ShowInputModal(owner, this.Settings, 1) == RecResults.OK)
            {
                if (Settings.ToDate.HasValue && Settings.ToDate.Value >= MinDate)
                {
                    // The modal form is disposed once its dialog closes, while the modeless form
                    // in Show is left open after SafeShow returns.
                    using (var act = new TaxDeclarationExportCXAction(Settings))
                    {
                        result = act.SafeShowDialog(owner);
                    }
                }
                else
                {
                    CMessageBox.Warning(owner, string.Format(LocalText.MsgWarGroupTaxDeclarationMinDate, MinDate));
                }
            }
            return result;
        }

        #endregion
    }
}
