// Stand-in for DevExpress type DevExpress.XtraEditors.BaseEdit, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>
	/// Base of the editors. An editor holds its value in EditValue and its settings in Properties
	/// (found in the editor registry by EditorTypeName). It hosts a native WinForms control that
	/// shows the value: the display text while not focused, the edit text while focused. Typed text
	/// is turned into a value through Properties.ParseEditValue when the editor is validated (or at
	/// once for plain text editors); validation raises Validating on the editor and on Properties
	/// with a BaseEditValidatingEventArgs, and a cancelled validation shows ErrorText beside it.
	/// </summary>
	[DefaultBindingProperty("EditValue")]
	public class BaseEdit : BaseControl
	{
		/// <summary>Enter moves the focus to the next control (a plain option here).</summary>
		public bool EnterMoveNextControl { get; set; }

		private readonly RepositoryItem properties;
		private object editValue;
		private object oldEditValue;
		private Control innerControl;
		private bool textModified, updatingText, suppressTextUpdate, backColorSet, innerBackColorSet;
		private string errorText = string.Empty;
		private ErrorProvider errorProvider;

		public BaseEdit()
		{
			SetStyle(ControlStyles.Selectable, false);
			properties = CreateRepositoryItem();
			properties.SetOwnerEdit(this);
			innerControl = CreateInnerControl();
			if (innerControl != null)
			{
				innerControl.Dock = DockStyle.Fill;
				// An inner control without its own colour asks this editor, which would ask it back;
				// a transparent one keeps none and the editor answers with its own colour.
				if (InnerDefaultBackColor != Color.Transparent)
				{
					innerControl.BackColor = InnerDefaultBackColor;
					innerBackColorSet = true;
				}
				HookInnerControl(innerControl);
				Controls.Add(innerControl);
			}
			ApplyProperties();
		}

		protected override Size DefaultSize { get { return new Size(100, 20); } }

		#region Properties and registry

		[Browsable(false)]
		public virtual string EditorTypeName { get { return "BaseEdit"; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RepositoryItem Properties { get { return properties; } }

		/// <summary>The bar manager whose menus the editor uses.</summary>
		public object MenuManager { get; set; }

		/// <summary>The layout control or style controller whose appearance the editor takes.</summary>
		public object StyleController { get; set; }

		/// <summary>A repository item of the type registered for EditorTypeName and this editor's type.</summary>
		protected virtual RepositoryItem CreateRepositoryItem()
		{
			var info = EditorRegistrationInfo.Default.Editors.Find(EditorTypeName, GetType(), false);
			return info != null ? info.CreateRepositoryItem() : new RepositoryItem();
		}

		/// <summary>Called by Properties when a setting changed: the hosted control shows it.</summary>
		protected internal virtual void OnPropertiesChanged()
		{
			ApplyProperties();
			UpdateDisplayText();
		}

		/// <summary>Passes the settings on to the hosted control.</summary>
		protected virtual void ApplyProperties()
		{
			var box = innerControl as TextBoxBase;
			if (box != null) box.ReadOnly = properties.ReadOnly;
		}

		#endregion

		#region Hosted control

		/// <summary>The native control that shows the value (a TextBox unless the editor says otherwise).</summary>
		protected virtual Control CreateInnerControl()
		{
			return null;
		}

		[Browsable(false)]
		protected internal Control InnerControl { get { return innerControl; } }

		private void HookInnerControl(Control inner)
		{
			inner.TextChanged += (s, e) => OnInnerTextChanged();
			inner.KeyDown += (s, e) => OnKeyDown(e);
			inner.KeyUp += (s, e) => OnKeyUp(e);
			inner.KeyPress += (s, e) => OnKeyPress(e);
			inner.Click += (s, e) => OnClick(e);
			inner.DoubleClick += (s, e) => OnDoubleClick(e);
			inner.MouseDown += (s, e) => OnMouseDown(TranslateMouse(inner, e));
			inner.MouseUp += (s, e) => OnMouseUp(TranslateMouse(inner, e));
			inner.MouseEnter += (s, e) => OnMouseEnter(e);
			inner.MouseLeave += (s, e) => OnMouseLeave(e);
		}

		private MouseEventArgs TranslateMouse(Control inner, MouseEventArgs e)
		{
			return new MouseEventArgs(e.Button, e.Clicks, e.X + inner.Left, e.Y + inner.Top, e.Delta);
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			if (innerControl != null && innerControl.CanFocus) innerControl.Focus();
		}

		[Browsable(false)]
		public override bool Focused { get { return base.Focused || ContainsFocus; } }

		public override Color BackColor
		{
			get { return backColorSet || innerControl == null || !innerBackColorSet ? base.BackColor : innerControl.BackColor; }
			set
			{
				backColorSet = !value.IsEmpty;
				base.BackColor = value;
				if (innerControl == null) return;
				Color inner = value.IsEmpty ? InnerDefaultBackColor : value;
				innerBackColorSet = inner != Color.Transparent;
				if (innerBackColorSet) innerControl.BackColor = inner;
				else innerControl.ResetBackColor();
			}
		}

		protected virtual Color InnerDefaultBackColor { get { return SystemColors.Window; } }

		protected override void OnForeColorChanged(EventArgs e)
		{
			base.OnForeColorChanged(e);
			if (innerControl != null) innerControl.ForeColor = ForeColor;
		}

		#endregion

		#region Edit value

		[Bindable(true)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object EditValue
		{
			get { return editValue; }
			set { SetEditValueCore(value); }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsModified { get; set; }

		public virtual bool ReadOnly
		{
			get { return properties.ReadOnly; }
			set { properties.ReadOnly = value; }
		}

		private void SetEditValueCore(object value)
		{
			if (Equals(editValue, value))
			{
				if (!suppressTextUpdate) UpdateDisplayText();
				return;
			}
			var changing = new ChangingEventArgs(editValue, value);
			OnEditValueChanging(changing);
			if (changing.Cancel)
			{
				UpdateDisplayText();
				return;
			}
			oldEditValue = editValue;
			editValue = changing.NewValue;
			if (!suppressTextUpdate) UpdateDisplayText();
			OnEditValueChanged();
		}

		protected virtual void OnEditValueChanging(ChangingEventArgs e)
		{
			properties.RaiseEditValueChanging(this, e);
		}

		protected virtual void OnEditValueChanged()
		{
			if (editValueChangedLock > 0) return;
			properties.RaiseEditValueChanged(this, EventArgs.Empty);
		}

		private int editValueChangedLock;

		/// <summary>Holds back EditValueChanged until the matching UnLockEditValueChanged.</summary>
		protected void LockEditValueChanged() { editValueChangedLock++; }

		protected void UnLockEditValueChanged() { if (editValueChangedLock > 0) editValueChangedLock--; }

		public event EventHandler EditValueChanged
		{
			add { properties.EditValueChanged += value; }
			remove { properties.EditValueChanged -= value; }
		}

		public event ChangingEventHandler EditValueChanging
		{
			add { properties.EditValueChanging += value; }
			remove { properties.EditValueChanging -= value; }
		}

		#endregion

		#region Text

		public override string Text
		{
			get { return innerControl != null ? innerControl.Text : base.Text; }
			set
			{
				textModified = false;
				EditValue = ParseEditText(value ?? string.Empty);
			}
		}

		/// <summary>The text shown now: the edit text while focused, else the display text.</summary>
		protected internal virtual void UpdateDisplayText()
		{
			if (innerControl == null) return;
			string text = ContainsFocus ? properties.GetEditText(EditValue) : properties.GetDisplayText(EditValue);
			SetInnerText(text);
		}

		protected void SetInnerText(string text)
		{
			if (innerControl == null) return;
			updatingText = true;
			try
			{
				if (innerControl.Text != text) innerControl.Text = text;
			}
			finally
			{
				updatingText = false;
			}
			textModified = false;
		}

		private void OnInnerTextChanged()
		{
			OnTextChanged(EventArgs.Empty);
			if (updatingText) return;
			textModified = true;
			IsModified = true;
			if (CommitsTypedTextAtOnce) CommitText();
		}

		/// <summary>Whether typed text becomes the value at once rather than on validation.</summary>
		protected virtual bool CommitsTypedTextAtOnce { get { return false; } }

		/// <summary>Turns typed text into a value (Properties.ParseEditValue, then the editor's own conversion).</summary>
		protected virtual object ParseEditText(string text)
		{
			return properties.ParseText(this, text);
		}

		/// <summary>Makes the typed text the edit value, leaving the text as typed.</summary>
		protected internal bool CommitText()
		{
			if (!textModified || innerControl == null) return true;
			textModified = false;
			object value = ParseEditText(innerControl.Text);
			suppressTextUpdate = true;
			try
			{
				EditValue = value;
			}
			finally
			{
				suppressTextUpdate = false;
			}
			return true;
		}

		#endregion

		#region Focus and validation

		protected override void OnEnter(EventArgs e)
		{
			base.OnEnter(e);
			if (!textModified) UpdateDisplayText();
			properties.RaiseEnter(this, e);
		}

		protected override void OnLeave(EventArgs e)
		{
			CommitText();
			base.OnLeave(e);
			properties.RaiseLeave(this, e);
			if (innerControl != null) SetInnerText(properties.GetDisplayText(EditValue));
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (!e.Handled) properties.RaiseKeyDown(this, e);
			if (!e.Handled && e.KeyCode == Keys.Enter && e.Modifiers == Keys.None && properties is RepositoryItemTextEdit && ((RepositoryItemTextEdit)properties).ValidateOnEnterKey)
				DoValidate();
		}

		protected override void OnKeyUp(KeyEventArgs e)
		{
			base.OnKeyUp(e);
			properties.RaiseKeyUp(this, e);
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			if (!e.Handled) properties.RaiseKeyPress(this, e);
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			properties.RaiseClick(this, e);
		}

		protected override void OnDoubleClick(EventArgs e)
		{
			base.OnDoubleClick(e);
			properties.RaiseDoubleClick(this, e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			properties.RaiseMouseUp(this, e);
		}

		/// <summary>
		/// Commits typed text, then raises Validating on the editor and on Properties with the same
		/// BaseEditValidatingEventArgs; a cancelled validation shows its ErrorText.
		/// </summary>
		protected override void OnValidating(CancelEventArgs e)
		{
			CommitText();
			if (!ContainsFocus) UpdateDisplayText();
			var args = new BaseEditValidatingEventArgs(EditValue);
			args.Cancel = e.Cancel;
			base.OnValidating(args);
			properties.RaiseValidating(this, args);
			e.Cancel = args.Cancel;
			if (args.Cancel)
			{
				if (!string.IsNullOrEmpty(args.ErrorText))
					ErrorText = args.ErrorText;
				else if (string.IsNullOrEmpty(ErrorText))
					ErrorText = InvalidValueText;
			}
			else
			{
				ErrorText = string.Empty;
			}
		}

		protected override void OnValidated(EventArgs e)
		{
			base.OnValidated(e);
			IsModified = false;
		}

		protected virtual string InvalidValueText { get { return "Invalid value"; } }

		/// <summary>Validates the editor as leaving it would; true if the value was accepted.</summary>
		public virtual bool DoValidate()
		{
			var e = new CancelEventArgs();
			OnValidating(e);
			if (!e.Cancel) OnValidated(EventArgs.Empty);
			return !e.Cancel;
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ErrorText
		{
			get { return errorText; }
			set
			{
				errorText = value ?? string.Empty;
				if (errorProvider == null && errorText.Length == 0) return;
				if (errorProvider == null) errorProvider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
				errorProvider.SetError(this, errorText);
			}
		}

		#endregion

		/// <summary>Selects the whole text of the hosted text box.</summary>
		public virtual void SelectAll()
		{
			(innerControl as TextBoxBase)?.SelectAll();
		}

		/// <summary>Sends a key to the editor as if typed.</summary>
		public virtual void SendKey(object message, KeyEventArgs e)
		{
			OnKeyDown(e);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				errorProvider?.Dispose();
				errorProvider = null;
			}
			base.Dispose(disposing);
		}
	}
}
