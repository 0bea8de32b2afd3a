/*
 * A dialog that asks for one value, showing a prompt and a single editor picked by the runtime
 * type of Value (text, decimal, date-time or integer). On load the matching editor takes the
 * field's parameters and value, and becomes visible. On validation the editor's value is written
 * back to Value. An optional ValidationEvent handler can then reject it by throwing
 * InvalidValueException with the handler's message.
 */
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Jalsanex.Base
{
	internal class InputForm : InputBase
	{
		#region Properties and Fields

		#region Title

		public string Title
		{
			get { return this.Text; }
			set { this.Text = value; }

		}

		#endregion

		#region Prompt

		public string Prompt
		{
			get { return promptLabel.Text; }
			set { promptLabel.Text = value; }
		}

		#endregion

		#region Value

		public Jalsanex.Util.CDataField Value { get; set; }

		#endregion

		#region ValidationEvent

		public event CInputBox.Validation ValidationEvent;

		#endregion

		#region Components

		private IContainer components = null;
		private TextEdit textEdit;
		private Label promptLabel;
		private IntegerEdit integerEdit;
		private DecimalEdit decimalEdit;
		private DateEdit dateEdit;
		#endregion

		#endregion Properties and Fields

		#region Constructor, Destructor

		public InputForm()
			: base()
		{
			InitializeComponent();
		}

		#endregion Constructor, Destructor

		#region Events

		/// <summary>
		/// Value must be assigned before the form loads. If it is null or none of the four types,
		/// no editor becomes visible.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{

			if (this.Value is Jalsanex.Util.CTextField)
			{
				textEdit.DataField.CopyParams(this.Value);
				textEdit.Value = Value.Value;
				textEdit.Visible = true;
			}
			else if (this.Value is Jalsanex.Util.CDecimalField)
			{
				decimalEdit.DataField.CopyParams(this.Value);
				decimalEdit.Value = Value.Value;
				decimalEdit.Visible = true;
			}
			else if (this.Value is Jalsanex.Util.CDateTimeField)
			{
				dateEdit.DataField.CopyParams(this.Value);
				dateEdit.Value = Value.Value;
				dateEdit.Visible = true;
			}
			else if (this.Value is Jalsanex.Util.CIntegerField)
			{
				integerEdit.DataField.CopyParams(this.Value);
				integerEdit.Value = Value.Value;
				integerEdit.Visible = true;
			}

			base.OnLoad(e);
		}

		#endregion Events
		#region Methods

		protected override void OnValidate()
		{
			// field refers to the same object as Value, so the editor's value is stored in Value
			// before the handler runs. It stays there even when the handler rejects it.
			Jalsanex.Util.CDataField field = this.Value;

			if (this.Value is Jalsanex.Util.CTextField)
			{
				field.Value = textEdit.DataField.Value;
			}
			else if (this.Value is Jalsanex.Util.CDecimalField)
			{
				field.Value = decimalEdit.DataField.Value;
			}
			else if (this.Value is Jalsanex.Util.CDateTimeField)
			{
				field.Value = dateEdit.DataField.Value;
			}
			else if (this.Value is Jalsanex.Util.CIntegerField)
			{
				field.Value = integerEdit.DataField.Value;
			}

			if (this.ValidationEvent != null)
			{
				string message = string.Empty;

				// The handler may fill message through the ref parameter. A false return turns
				// that message into the exception text.
				if (!this.ValidationEvent(field, ref message))
				{
					textEdit.Focus();

					throw new InvalidValueException(message);
				}
			}

			this.Value.Value = field.Value;
			field = null;
		}

		#endregion Methods

		#region Disposal

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}

			base.Dispose(disposing);
		}
		#endregion

		#region Designer

		/// <summary>
		/// All four editors share one location and size and start hidden, so only the one OnLoad
		/// reveals is seen.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.promptLabel = new System.Windows.Forms.Label();
			this.textEdit = new Jalsanex.Custom.TextEdit();
			this.integerEdit = new Jalsanex.Custom.IntegerEdit();
			this.decimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.dateEdit = new Jalsanex.Custom.DateEdit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 67);
			this.FunctionPanel.Size = new System.Drawing.Size(378, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.textEdit);
			this.DataPanel.Controls.Add(this.decimalEdit);
			this.DataPanel.Controls.Add(this.dateEdit);
			this.DataPanel.Controls.Add(this.integerEdit);
			this.DataPanel.Controls.Add(this.promptLabel);
			this.DataPanel.Size = new System.Drawing.Size(378, 67);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(194, 2);
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(378, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Location = new System.Drawing.Point(0, 35);
			this.MainPanel.Size = new System.Drawing.Size(378, 107);
			// 
			// promptLabel
			// 
			this.promptLabel.AutoSize = true;
			this.promptLabel.Location = new System.Drawing.Point(4, 14);
			this.promptLabel.Name = "promptLabel";
			this.promptLabel.Size = new System.Drawing.Size(66, 13);
			this.promptLabel.TabIndex = 0;
			this.promptLabel.Text = "promptLabel";
			// 
			// textEdit
			// 
			this.textEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.textEdit.Location = new System.Drawing.Point(7, 30);
			this.textEdit.Name = "textEdit";
			this.textEdit.Size = new System.Drawing.Size(365, 21);
			this.textEdit.TabIndex = 1;
			this.textEdit.Visible = false;
			// 
			// integerEdit
			// 
			this.integerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.integerEdit.Location = new System.Drawing.Point(7, 30);
			this.integerEdit.Name = "integerEdit";
			this.integerEdit.Size = new System.Drawing.Size(365, 21);
			this.integerEdit.TabIndex = 1;
			this.integerEdit.Visible = false;
			// 
			// decimalEdit
			// 
			this.decimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.decimalEdit.Location = new System.Drawing.Point(7, 30);
			this.decimalEdit.Name = "decimalEdit";
			this.decimalEdit.Size = new System.Drawing.Size(365, 21);
			this.decimalEdit.TabIndex = 1;
			this.decimalEdit.Visible = false;
			// 
			// dateEdit
			// 
			this.dateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.dateEdit.Location = new System.Drawing.Point(7, 30);
			this.dateEdit.Name = "dateEdit";
			this.dateEdit.Size = new System.Drawing.Size(365, 21);
			this.dateEdit.TabIndex = 1;
			this.dateEdit.Visible = false;
			// 
			// InputForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BannerType = Jalsanex.Base.BaseForm.BannerTypes.Small;
			this.ClientSize = new System.Drawing.Size(378, 142);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(163, 172);
			this.Name = "InputForm";
			this.Text = "InputForm";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
