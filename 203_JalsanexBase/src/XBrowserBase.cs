/*
 * Base form for list browsers that runs either modally, as a picker with OK and Cancel, or
 * modeless with a close box. At load it can prefix the caption with the current alias name and
 * turns the close box on only for modeless use. When shown, it hides the OK/Cancel strip when
 * modeless and hides each of the function, filter and select panels that has no visible content.
 * OK closes with DialogResult.OK only when the overridable HasSelectedItem allows it. The form
 * manager's help and cancel events go to ShowHelp and the Cancel handler.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

using Jalsanex.Custom;
using Jalsanex.Profile;
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace Jalsanex.Base
{
    public partial class XBrowserBase : XBaseForm
    {
        //ShowCloseBox default value
        public const bool DefCloseBox = false;

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public XBrowserBase()
		{
            InitializeComponent();
            // Designer-time default only; OnLoad replaces it with !Modal at run time.
            CloseBox = DefCloseBox;
		}
		#endregion

		#region Properties
        /// <summary>
        /// Show close box on modeless browsers
        /// </summary>
        [DefaultValue(DefCloseBox)]
        public override bool CloseBox
        {
            // Only the getter is overridden, so assignments such as the one in the constructor
            // still go through the inherited setter.
            get { return base.CloseBox; }
        }
		#endregion

        #region Events
        protected override void OnLoad(EventArgs e)
        {
            // Caption and close-box changes are skipped in the designer so they do not end up in
            // the form's serialized state.
            if (!DesignMode)
            {
                if (ClientProfile.ShowAliasNameInBrowsers
                    && AppConfig.CurrentAlias != null)
                {
                    string aliasName = AppConfig.CurrentAlias.Name;
                    if (!String.IsNullOrEmpty(aliasName))
                    {
                        // For example, alias "Main" and caption "Customers" give "Main -
                        // Customers".
                        Text = String.Format("{0} - {1}", aliasName, Text);
                    }
                }
                // Set close box ON only for modeless forms (for modal forms not necessary)
                CloseBox = !Modal;
            }
            // Runs after the caption change, so anything the base load raises already sees the new
            // Text.
            base.OnLoad(e);
        }

        protected override void OnShown(EventArgs e)
        {
            if (!DesignMode)
            {
                // The OK/Cancel strip only makes sense when a caller waits for a DialogResult.
                ButtonsPanel.Visible = Modal;
                if (Modal)
                {
                    Text = LocalText.BrowserCaptionModal + Text;
                }
                // The function panel stays only if a child other than its separator line is
                // visible; ButtonsPanel is one of those children, so the visibility set just above
                // takes part in this check.
                bool functionPanel = false;
                foreach (Control c in FunctionPanel.Controls)
                {
                    if (c.Visible && c != FunctionSeparatorPanel)
                    {
                        functionPanel = true;
                        break;
                    }
                }
                FunctionPanel.Visible = functionPanel;
                bool filterPanel = false;
                foreach (Control c in FilterPanel.Controls)
                {
                    if (c.Visible && c != FilterSeparatorPanel)
                    {
                        filterPanel = true;
                        break;
                    }
                }
                FilterPanel.Visible = filterPanel;
                // The select panel has no separator, so any visible child keeps it; with no
                // children it is hidden.
                bool selectPanel = false;
                foreach (Control c in SelectPanel.Controls)
                {
                    if (c.Visible)
                    {
                        selectPanel = true;
                        break;
                    }
                }
                SelectPanel.Visible = selectPanel;
            }
            base.OnShown(e);
        }
        #endregion

        #region Methods
        /// <summary>
        /// These helpers pass the form as owner to CMessageBox so the message boxes sit on top of
        /// this browser.
        /// </summary>
        protected bool ConfirmRecDelete(string recInfo)
        {
            return CMessageBox.ConfirmRecDelete(this, recInfo);
        }

        protected void ShowRecDetailResult(RecResults result)
        {
            CMessageBox.ShowRecDetailResult(this, result);
        }

        protected void ShowRecDeleteResult(RecResults result, string recInfo)
        {
            CMessageBox.ShowRecDeleteResult(this, result, recInfo);
        }

        protected void ShowFinalizationResult(RecResults result, string error)
        {
            CMessageBox.ShowFinalizationResult(this, result, error);
        }

        #region Button Events
        protected void OkBtn_Click(object sender, EventArgs e)
        {
            // With nothing selected, the form stays open and only a warning is shown.
            if (HasSelectedItem())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                CMessageBox.Warning(this, LocalText.MsgWarBrowserNoSelection);
            }
        }

        /// <summary>
        /// The base always allows OK; derived browsers override this to require a selected row.
        /// </summary>
        protected virtual bool HasSelectedItem()
        {
            return true;
        }

        /// <summary>
        /// Also attached to the form manager's FormCancel event in InitializeComponent.
        /// </summary>
        protected void CancelBtn_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion Button Events

        #region FormManager Events
        private void formManager_FormHelp(object sender, EventArgs e)
        {
            ShowHelp();
        }
        #endregion FormManager Events
        #endregion Methods

        #region Properties

        /// <summary>
        /// Show inform label on status bar.
        /// </summary>
        [DefaultValue(true)]
        public override bool ShowInfoLabel
        {
            // Only passes through to the base; the DefaultValue(true) attribute matches the value
            // InitializeComponent assigns.
            get { return base.ShowInfoLabel; }
            set { base.ShowInfoLabel = value; }
        }
        #endregion Properties

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the Windows Form.<br></br>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">If service disposes of resources</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components is disposed only on an explicit Dispose, not from a finalizer.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion Windows Form Designer generated code
    }
}
