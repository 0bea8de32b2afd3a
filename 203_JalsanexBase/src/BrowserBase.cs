using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Jalsanex.Custom;
using Jalsanex.Profile;

namespace Jalsanex.Base
{
    /// <summary>
    /// Formulario base para los browsers.
    /// </summary>
    public partial class BrowserBase : BaseForm
    {
        /// <summary>
        /// Determina si la caja de cerrar se muestra o no por defecto.
        /// </summary>
        public const bool DefCloseBox = false;

        /// <summary>
        /// El contructor.
        /// </summary>
        public BrowserBase()
        {
            InitializeComponent();
            // This is the design-time value; OnLoad replaces it at run time.
            CloseBox = DefCloseBox;
        }

        /// <summary>
        /// La caja de cerrar.
        /// </summary>
        [DefaultValue(DefCloseBox)]
        public override bool CloseBox
        {
            // Overridden only to attach DefaultValue(DefCloseBox), so the designer treats false as
            // the default. The setter is inherited from the base.
            get { return base.CloseBox; }
        }

        /// <summary>
        /// Al cargar el formulario.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(System.EventArgs e)
        {
            if (!DesignMode)
            {
                // Muestra el alias en el título
                if (ClientProfile.ShowAliasNameInBrowsers && AppConfig.CurrentAlias != null)
                {
                    string aliasName = AppConfig.CurrentAlias.Name;
                    if (!string.IsNullOrEmpty(aliasName))
                    {
                        // With alias "Prod" and Text "Clients" the title becomes "Prod - Clients".
                        // OnShown runs later, so a modal browser ends up titled
                        // BrowserCaptionModal + "Prod - Clients".
                        Text = string.Format("{0} - {1}", aliasName, Text);
                    }
                }
            }
            if (!DesignMode)
            {
                // Modeless browsers get a close box; modal ones close through OK and Cancel
                // instead.
                CloseBox = !Modal;
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Al mostrar el formulario.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnShown(System.EventArgs e)
        {
            if (!DesignMode)
            {
                // Si es un browser modal mostrar los botones del panel de funciones
                ButtonsPanel.Visible = Modal;
                // Y cambiar el título
                if (Modal)
                {
                    Text = LocalText.BrowserCaptionModal + Text;
                }

                // Si no hay campos visibles en el panel de función quitarlo
                bool visible = false;
                // ButtonsPanel sits inside FunctionPanel and must be set before this loop. In a
                // modal browser it keeps FunctionPanel shown; otherwise FunctionPanel shows only
                // if a derived form added visible controls. The separator is always present, so it
                // is ignored.
                foreach (Control control in FunctionPanel.Controls)
                {
                    if (control.Visible && control != FunctionSeparatorPanel)
                    {
                        visible = true;
                        break;
                    }
                }
                FunctionPanel.Visible = visible;

                // Si no hay campos visibles en el panel de filtro quitarlo
                visible = false;
                foreach (Control control in FilterPanel.Controls)
                {
                    if (control.Visible && control != FilterSeparatorPanel)
                    {
                        visible = true;
                        break;
                    }
                }
                FilterPanel.Visible = visible;

                // Si no hay campos visibles en el panel de selección quitarlo
                visible = false;
                // SelectPanel has no separator, so any visible child keeps it shown.
                foreach (Control control in SelectPanel.Controls)
                {
                    if (control.Visible)
                    {
                        visible = true;
                        break;
                    }
                }
                SelectPanel.Visible = visible;
            }
            base.OnShown(e);
        }

        /// <summary>
        /// Enable minimum form size.
        /// </summary>
        internal protected override void SetMinSize()
        {
            base.SetMinSize();

            // In the designer only the base minimum applies.
            if (DesignMode)
            {
                return;
            }
            // Set min width and height
            int width = MinimumSize.Width;
            int height = MinimumSize.Height;
            // Adds the heights of the visible bottom panels to the base minimum, e.g. 200 + 40 +
            // 40 = 280 when both show. SelectPanel is not counted.
            if (FunctionPanel != null && FunctionPanel.Visible)
            {
                height += FunctionPanel.Height;
            }
            if (FilterPanel != null && FilterPanel.Visible)
            {
                height += FilterPanel.Height;
            }
            MinimumSize = new Size(width, height);
        }

        /// <summary>
        /// Pregunta a confirmación de eliminar un registro.
        /// </summary>
        /// <param name="recInfo">Información sobre el registro.</param>
        protected bool ConfirmRecDelete(string recInfo)
        {
            return CMessageBox.ConfirmRecDelete(this, recInfo);
        }

        /// <summary>
        /// Muestra un mensaje en caso de error al insertar, modificar o cargar un detalle de un registro.
        /// Muestra una alerta cuando no ha seleccionado un registro.
        /// </summary>
        /// <param name="result">El resultado de la operación.</param>
        protected void ShowRecDetailResult(RecResults result)
        {
            CMessageBox.ShowRecDetailResult(this, result);
        }

        /// <summary>
        /// Muestra un mensaje en caso de error al eliminar un registro.
        /// </summary>
        /// <param name="result">El resultado de la operación.</param>
        /// <param name="recInfo">Información sobre el registro.</param>
        protected void ShowRecDeleteResult(RecResults result, string recInfo)
        {
            CMessageBox.ShowRecDeleteResult(this, result, recInfo);
        }

        /// <summary>
        /// Muestra un mensaje con el resultado de una finalización.
        /// </summary>
        /// <param name="result"></param>
        protected void ShowFinalizationResult(RecResults result, string error)
        {
            CMessageBox.ShowFinalizationResult(this, result, error);
        }

        /// <summary>
        /// Proceso de confirmación.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void OkBtn_Click(object sender, System.EventArgs e)
        {
            // For a modal browser, setting DialogResult ends ShowDialog with OK; Close also shuts
            // a modeless one.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Proceso de cancelación.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void CancelBtn_Click(object sender, System.EventArgs e)
        {
            // Also wired to formManager.FormCancel, so the form manager's cancel closes the
            // browser with Cancel.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Presionada la petición de ayuda.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void formManager_FormHelp(object sender, System.EventArgs e)
        {
            ShowHelp();
        }

        /// <summary>
        /// Matches the designer setting ShowInfoLabel = true, so that value counts as the default
        /// and is not serialized.
        /// </summary>
        [DefaultValue(true)]
        public override bool ShowInfoLabel
        {
            get { return base.ShowInfoLabel; }
            set { base.ShowInfoLabel = value; }
        }
    }
}
