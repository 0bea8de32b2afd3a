/*
 * Base form for dialogs that run one action from an OK button, with no save step. The designer
 * layout fills the form with a data area above a bottom strip that holds the action button, which
 * is also the accept button, so Enter triggers it too. A click runs OnAction, which validates the
 * controls, then calls OnValidate and OnPerformAction for subclasses to override. Exceptions from
 * these steps are turned into warning or error message boxes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace Jalsanex.Base
{
	/// <summary>
	/// Action Form without Form.Save()
	/// </summary>
    public class XActionBase : XBaseForm
    {
        private IContainer components;

        #region Interface Fields
        protected Jalsanex.Custom.CScrollableControl FunctionPanel;
        protected Jalsanex.Custom.CScrollableControl DataPanel;
        protected Jalsanex.Custom.CScrollableControl ButtonsPanel;
        protected Jalsanex.Custom.CButton ActionBtn;

        /// <summary>
        /// Its FormHelp event is wired to ShowHelp in InitializeComponent.
        /// </summary>
        protected internal FormManager formManager;
        #endregion
        protected DevExpress.XtraEditors.PanelControl FunctionSeparatorPanel;

		#region Constructor
		/// <summary>
		/// Public Constructor
		/// </summary>
        public XActionBase()
		{
			InitializeComponent();
		}
		#endregion

		#region Methods
        /// <summary>
        /// Validate the controls on form.
        /// </summary>
		protected virtual void OnValidate()
		{
			// Validar los campos a guardar...
		}

		/// <summary>
		/// Do the action of the form.
		/// </summary>
        protected virtual void OnPerformAction()
		{
            Developer.ThrowMustBeImplemented(null);                
		}
        #endregion

        #region Events
        #region Action
        protected virtual void OnAction()
        {
            try
            {
                // Form.Validate runs validation on the control being edited before OnValidate
                // checks the field values.
                this.Validate(); 
                OnValidate();
                // This runs only if both validation steps return without throwing, because any
                // exception skips straight to the catch blocks.
                OnPerformAction();
            }
            catch (InvalidValueException ex)
            {
                // When SupressWarning is set, the exception is swallowed with no message.
                if (!ex.SupressWarning)
                    CMessageBox.Warning(this, ex.Message);
            }
            catch (System.Data.NoNullAllowedException ne)
            { 
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, ne); 
            }
            catch (Exception ex)
            {
                // Any other exception is reported as an error using the save error text.
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
            }
        }

        private void ActionBtn_Click(object sender, EventArgs e)
        {
            OnAction();
        }
        #endregion

        #region Shortcutkeys
        private void formManager_FormHelp(object sender, EventArgs e)
        {
            ShowHelp();
        }
        #endregion
        #endregion

		#region Dispose
		/// <summary>
		/// Releases the resources used by the XActionBase.
		/// </summary>
		/// <param name="disposing">true if you want to release both managed and unmanaged resources; false, if only unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			// Disposal of the designer components happens only on the managed path.
			if (disposing)
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XActionBase));
            this.FunctionPanel = new Jalsanex.Custom.CScrollableControl();
            this.ButtonsPanel = new Jalsanex.Custom.CScrollableControl();
            this.ActionBtn = new Jalsanex.Custom.CButton();
            this.FunctionSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
            this.DataPanel = new Jalsanex.Custom.CScrollableControl();
            this.formManager = new Jalsanex.Custom.FormManager();
            this.MainPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.DataPanel);
            this.MainPanel.Controls.Add(this.FunctionPanel);
            this.MainPanel.Size = new System.Drawing.Size(392, 211);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.ButtonsPanel);
            this.FunctionPanel.Controls.Add(this.FunctionSeparatorPanel);
            this.FunctionPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FunctionPanel.Location = new System.Drawing.Point(0, 171);
            this.FunctionPanel.Name = "FunctionPanel";
            this.FunctionPanel.Size = new System.Drawing.Size(392, 40);
            this.FunctionPanel.TabIndex = 1;
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Controls.Add(this.ActionBtn);
            this.ButtonsPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.ButtonsPanel.Location = new System.Drawing.Point(299, 2);
            this.ButtonsPanel.Name = "ButtonsPanel";
            this.ButtonsPanel.Size = new System.Drawing.Size(93, 38);
            this.ButtonsPanel.TabIndex = 0;
            // 
            // ActionBtn
            // 
            this.ActionBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Right));
            this.ActionBtn.Image = ((System.Drawing.Image)(resources.GetObject("ActionBtn.Image")));
            this.ActionBtn.Kind = Jalsanex.Custom.CButton.Kinds.Ok;
            this.ActionBtn.Location = new System.Drawing.Point(5, 4);
            this.ActionBtn.Name = "ActionBtn";
            this.ActionBtn.Size = new System.Drawing.Size(84, 30);
            this.ActionBtn.TabIndex = 0;
            this.ActionBtn.Click += new System.EventHandler(this.ActionBtn_Click);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.FunctionSeparatorPanel.Location = new System.Drawing.Point(0, 0);
            this.FunctionSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FunctionSeparatorPanel.Name = "FunctionSeparatorPanel";
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(392, 2);
            this.FunctionSeparatorPanel.TabIndex = 5;
            // 
            // DataPanel
            // 
            this.DataPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataPanel.Location = new System.Drawing.Point(0, 0);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Size = new System.Drawing.Size(392, 171);
            this.DataPanel.TabIndex = 0;
            // 
            // formManager
            // 
            this.formManager.Parent = this;
            this.formManager.FormHelp += new System.EventHandler(this.formManager_FormHelp);
            // 
            // XActionBase
            // 
            this.AcceptButton = this.ActionBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 266);
            this.MinimumSize = new System.Drawing.Size(255, 89);
            this.Name = "XActionBase";
            this.Text = "XActionBase";
            this.MainPanel.ResumeLayout(false);
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
    }
}
