/*
 * A base form whose action button runs one fixed sequence: form validation, the OnValidate hook,
 * then OnPerformAction, which subclasses override to do the work. OnAction turns failures into
 * warning or error message boxes by exception type. SetMinSize grows the minimum height by the
 * bottom function panel.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Util;

namespace Jalsanex.Base
{
	public class ActionBase : BaseForm
	{
		public ActionBase()
		{
			InitializeComponent();
		}

		protected internal override void SetMinSize()
		{
			// The base minimum comes first, and the visible function panel's height is added to
			// it. For example, a base minimum of 255x89 with the 40-pixel panel shown gives
			// 255x129.
			base.SetMinSize();
			int w = MinimumSize.Width;
			int h = MinimumSize.Height;
			if (FunctionPanel != null && FunctionPanel.Visible)
			{
				h += FunctionPanel.Height;
			}
			// If the base left either dimension at zero, MinimumSize stays as it is.
			if (w > 0 && h > 0)
			{
				MinimumSize = new System.Drawing.Size(w, h);
			}
		}

		protected virtual void OnValidate()
		{
		}

		protected virtual void OnPerformAction()
		{
			Developer.ThrowMustBeImplemented();
		}

		protected virtual void OnAction()
		{
			try
			{
				// Control validation runs first, then the subclass check. An InvalidValueException
				// from OnValidate stops the sequence before OnPerformAction.
				Validate();
				OnValidate();
				OnPerformAction();
			}
			catch (InvalidValueException ex)
			{
				// A suppressed warning makes the action stop with no message.
				if (!ex.SupressWarning)
				{
					CMessageBox.Warning(this, ex.Message);
				}
			}
			catch (System.Data.NoNullAllowedException ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
			}
		}

		/// <summary>
		/// The Enter key also reaches this handler, because the designer sets ActionBtn as
		/// AcceptButton.
		/// </summary>
		private void ActionBtn_Click(object sender, EventArgs e)
		{
			OnAction();
		}

		private void formManager_FormHelp(object sender, System.EventArgs e)
		{
			ShowHelp();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private System.ComponentModel.IContainer components;

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActionBase));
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
			this.ActionBtn.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.ActionBtn.Image = ((System.Drawing.Image)(resources.GetObject("ActionBtn.Image")));
			this.ActionBtn.Kind = Jalsanex.Custom.CButton.Kinds.Start;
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
			// ActionBase
			// 
			this.AcceptButton = this.ActionBtn;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(392, 266);
			this.MinimumSize = new System.Drawing.Size(255, 89);
			this.Name = "ActionBase";
			this.Text = "ActionBase";
			this.MainPanel.ResumeLayout(false);
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		protected Jalsanex.Custom.CScrollableControl FunctionPanel;
		protected Jalsanex.Custom.CScrollableControl DataPanel;
		protected Jalsanex.Custom.CScrollableControl ButtonsPanel;

		protected Jalsanex.Custom.CButton ActionBtn;

		#endregion

		protected internal Jalsanex.Custom.FormManager formManager;
		protected DevExpress.XtraEditors.PanelControl FunctionSeparatorPanel;
	}
}
