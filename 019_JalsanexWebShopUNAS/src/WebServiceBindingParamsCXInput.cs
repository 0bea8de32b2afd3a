/*
 * Lets the user edit the four timeout values of a WebServiceBindingParams object, shown in seconds
 * per the group caption. The constructor builds the designer controls and stores the object.
 * SafeLoad copies its values into the integer editors, and OnValidate checks that all four editors
 * hold an int before writing any of them back.
 */
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.UNAS;

namespace Jalsanex.WebShop.UNAS
{
    /// <summary>
    /// UNAS webszolgáltatás kapcsolódási beállítások sajátságainak beviteli felülete.
    /// </summary>
    public partial class WebServiceBindingParamsCXInput : CXInputBase
    {
        /// <summary>
        /// UNAS webszolgáltatás kapcsolódási beállítások.
        /// </summary>
        public WebServiceBindingParams BindingParams { get; private set; }

        /// <summary>
        /// Inicializálja a példányt.
        /// </summary>
        /// <param name="bindingParams">UNAS webszolgáltatás kapcsolódási beállítások.</param>
        public WebServiceBindingParamsCXInput(WebServiceBindingParams bindingParams)
        {
            // The designer must create the editors before anything else in the constructor runs.
            InitializeComponent();
            BindingParams = bindingParams;
            SetConnection();
        }

        /// <see cref="CXFormDataPanelBase.SafeLoad"/>
        protected override void SafeLoad()
        {
            // Each editor is filled from the matching property, and OnValidate writes them back in
            // the same pairing.
            openTimeoutEdit.EditValue = BindingParams.OpenTimeout;
            closeTimeoutEdit.EditValue = BindingParams.CloseTimeout;
            sendTimeoutEdit.EditValue = BindingParams.SendTimeout;
            receiveTimeoutEdit.EditValue = BindingParams.ReceiveTimeout;
        }

        /// <see cref="CXFormDataPanelBase.OnValidate"/>
        protected override void OnValidate()
        {
            // An empty or non-integer editor fails here. The exception carries the field's
            // caption, such as "Kapcsolódás:", so the message names the field.
            if (!(openTimeoutEdit.EditValue is int))
            {
                throw new NoNullAllowedException(openTimeoutLayoutItem.Text);
            }

            if (!(closeTimeoutEdit.EditValue is int))
            {
                throw new NoNullAllowedException(closeTimeoutLayoutItem.Text);
            }

            if (!(sendTimeoutEdit.EditValue is int))
            {
                throw new NoNullAllowedException(sendTimeoutLayoutItem.Text);
            }

            if (!(receiveTimeoutEdit.EditValue is int))
            {
                throw new NoNullAllowedException(receiveTimeoutLayoutItem.Text);
            }

            // These writes run only after all four checks pass, so a rejected form never leaves
            // BindingParams partly updated.
            BindingParams.OpenTimeout = (int)openTimeoutEdit.EditValue;
            BindingParams.CloseTimeout = (int)closeTimeoutEdit.EditValue;
            BindingParams.SendTimeout = (int)sendTimeoutEdit.EditValue;
            BindingParams.ReceiveTimeout = (int)receiveTimeoutEdit.EditValue;
        }
    }
}
