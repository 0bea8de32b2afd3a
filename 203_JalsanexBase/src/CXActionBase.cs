/*
 * A base form that puts a filling data area above a bottom strip holding one action button.
 * Clicking that button, or pressing Enter since it is the form's accept button, runs OnAction.
 * OnAction validates and then performs the action inside one error-handling block. Subclasses
 * supply the steps by overriding OnValidate and OnPerformAction, and IsUpdating reads true while
 * they run.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.Utils;

namespace Jalsanex.Base
{
	/// <summary>
	/// Summary description for CXActionBase.
	/// </summary>
	public class CXActionBase : CXBaseForm
	{
		private IContainer components;
		protected CScrollableControl FunctionPanel;
		protected CScrollableControl DataPanel;
		protected CScrollableControl ButtonsPanel;
		protected CButton ActionBtn;
		#region DevExpress
		protected DevExpress.XtraEditors.PanelControl FunctionSeparatorPanel;
		#endregion
		#region Constructor
		public CXActionBase()
		{
			InitializeComponent();
			IsUpdating = false;
		}
		#endregion
		#region Properties

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool IsUpdating { get; set; }
		#endregion
		#region Methods
		#region protected virtual
		protected virtual void OnValidate()
		{
		}
		protected virtual void OnPerformAction()
		{
			Developer.ThrowMustBeImplemented(null);
		}
		/// <summary>
		/// Steps run in order: form validation, then OnValidate, then OnPerformAction. A throw at
		/// any step skips the later ones and is shown as a warning or error message instead of
		/// propagating.
		/// </summary>
		protected virtual void OnAction()
		{
			IsUpdating = true;
			try
			{
				base.Validate();
				OnValidate();
				OnPerformAction();
			}
			catch (InvalidValueException ivex)
			{
				if (!ivex.SupressWarning)
					CMessageBox.Warning(this, ivex.Message);
			}
			catch (System.Data.NoNullAllowedException nnaex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, nnaex);
			}
			catch (System.Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
			}
			finally
			{
				// Reset in finally so the flag clears even after a failed or rejected action.
				IsUpdating = false;
			}
		}
		#endregion
		#region Events
		private void ActionBtn_Click(object sender, EventArgs e)
		{
			OnAction();
		}
		#endregion
		#endregion        
		#region Overrides
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
				
			}
			base.Dispose(disposing);
		}
		#endregion
		#region Designer
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CXActionBase));
			this.FunctionPanel = new CScrollableControl();
			this.ButtonsPanel = new CScrollableControl();
			this.ActionBtn = new CButton();
			this.FunctionSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
			this.DataPanel = new CScrollableControl();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.SuspendLayout();
			// 
			// MainPanel
			// 
			this.MainPanel.Controls.Add(this.DataPanel);
			this.MainPanel.Controls.Add(this.FunctionPanel);
			// 
			// headRibbon.ExpandCollapseItem
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.ButtonsPanel);
			this.FunctionPanel.Controls.Add(this.FunctionSeparatorPanel);
			this.FunctionPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.FunctionPanel.Location = new System.Drawing.Point(0, 176);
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
			this.ActionBtn.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.ActionBtn.Image = ((System.Drawing.Image)(resources.GetObject("ActionBtn.Image")));
			this.ActionBtn.Kind = CButton.Kinds.FileSave;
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
			this.DataPanel.Size = new System.Drawing.Size(392, 176);
			this.DataPanel.TabIndex = 0;
			// 
			// CXActionBase
			// 
			this.AcceptButton = this.ActionBtn;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(392, 266);
			this.MinimumSize = new System.Drawing.Size(255, 89);
			this.Name = "CXActionBase";
			this.Text = "CXActionBase";
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
