// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItem, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>
	/// The settings and events of an editor, shared by a standalone editor (its Properties) and by
	/// the cells of a grid column (ColumnEdit). It turns values into text (GetDisplayText through
	/// DisplayFormat, FormatEditValue and CustomDisplayText) and text into values (ParseEditValue),
	/// and raises the editor's value and validation events with the editor as sender.
	/// </summary>
	[ToolboxItem(false)]
	public class RepositoryItem : Component, ISupportInitialize
	{
		/// <summary>
		/// EventKeyUp, EventKeyPress, EventMouseUp, EventQueryProcessKey and EventPropertiesChanged
		/// have no public event in this stub. No handler can ever be stored under them, so raising
		/// them does nothing. DevExpress lets callers subscribe to KeyUp, KeyPress, MouseUp and
		/// PropertiesChanged on a repository item.
		/// </summary>
		private static readonly object EventEditValueChanged = new object(), EventEditValueChanging = new object(),
			EventParseEditValue = new object(), EventFormatEditValue = new object(), EventCustomDisplayText = new object(),
			EventValidating = new object(), EventPropertiesChanged = new object(), EventKeyDown = new object(),
			EventKeyPress = new object(), EventEnter = new object(), EventLeave = new object(), EventClick = new object(),
			EventDoubleClick = new object(), EventQueryProcessKey = new object(), EventKeyUp = new object(), EventMouseUp = new object();

		private BaseEdit ownerEdit;
		private FormatInfo displayFormat, editFormat;
		private bool readOnly, enabled = true;
		private DefaultBoolean allowNullInput = DefaultBoolean.Default;
		private string nullText = string.Empty;
		private int updateCount;
		private bool changedWhileLocked;

		public RepositoryItem()
		{
			Appearance = new AppearanceObject();
			AppearanceFocused = new AppearanceObject();
			AppearanceReadOnly = new AppearanceObject();
			AppearanceDisabled = new AppearanceObject();
			LookAndFeel = new UserLookAndFeel(this);
			AutoHeight = true;
			AllowMouseWheel = true;
		}

		[Browsable(false)]
		public virtual string EditorTypeName { get { return string.Empty; } }

		[Browsable(false)]
		public BaseEdit OwnerEdit { get { return ownerEdit; } }

		protected internal void SetOwnerEdit(BaseEdit edit)
		{
			ownerEdit = edit;
		}

		[Browsable(false)]
		public bool IsDesignMode { get { return DesignMode || (ownerEdit != null && ownerEdit.IsDesignMode); } }

		public string Name { get; set; }
		public object Tag { get; set; }
		public bool AutoHeight { get; set; }
		public bool AllowMouseWheel { get; set; }
		public bool AllowFocused { get; set; } = true;
		public string AccessibleName { get; set; }
		public string AccessibleDescription { get; set; }
		public BorderStyles BorderStyle { get; set; }
		public virtual ExportMode ExportMode { get; set; }
		public AppearanceObject Appearance { get; private set; }
		public AppearanceObject AppearanceFocused { get; private set; }
		public AppearanceObject AppearanceReadOnly { get; private set; }
		public AppearanceObject AppearanceDisabled { get; private set; }
		public UserLookAndFeel LookAndFeel { get; private set; }

		public virtual bool ReadOnly
		{
			get { return readOnly; }
			set { if (readOnly == value) return; readOnly = value; OnPropertiesChanged(); }
		}

		public virtual bool Enabled
		{
			get { return enabled; }
			set { if (enabled == value) return; enabled = value; OnPropertiesChanged(); }
		}

		public virtual DefaultBoolean AllowNullInput
		{
			get { return allowNullInput; }
			set { allowNullInput = value; }
		}

		public virtual string NullText
		{
			get { return nullText; }
			set { nullText = value ?? string.Empty; OnPropertiesChanged(); }
		}

		public FormatInfo DisplayFormat
		{
			get { return displayFormat ?? (displayFormat = CreateDisplayFormat()); }
		}

		public FormatInfo EditFormat
		{
			get { return editFormat ?? (editFormat = CreateEditFormat()); }
		}

		protected virtual FormatInfo CreateDisplayFormat()
		{
			return new FormatInfo();
		}

		protected virtual FormatInfo CreateEditFormat()
		{
			return new FormatInfo();
		}

		#region Update batching

		public virtual void BeginUpdate()
		{
			updateCount++;
		}

		public virtual void EndUpdate()
		{
			if (updateCount > 0 && --updateCount == 0 && changedWhileLocked)
			{
				changedWhileLocked = false;
				OnPropertiesChanged();
			}
		}

		public virtual void BeginInit() { BeginUpdate(); }
		public virtual void EndInit() { EndUpdate(); }

		/// <summary>Tells the owner editor to show the changed settings (once, after EndUpdate, while batched).</summary>
		protected internal virtual void OnPropertiesChanged()
		{
			if (updateCount > 0)
			{
				changedWhileLocked = true;
				return;
			}
			// The PropertiesChanged invoke on the next line finds no handler in this stub, because
			// no event adds one. In DevExpress, subscribers to the item's PropertiesChanged event
			// are called here.
			ownerEdit?.OnPropertiesChanged();
			(Events[EventPropertiesChanged] as EventHandler)?.Invoke(this, EventArgs.Empty);
		}

		#endregion

		#region Events
		public event EventHandler EditValueChanged { add { Events.AddHandler(EventEditValueChanged, value); } remove { Events.RemoveHandler(EventEditValueChanged, value); } }
		public event ChangingEventHandler EditValueChanging { add { Events.AddHandler(EventEditValueChanging, value); } remove { Events.RemoveHandler(EventEditValueChanging, value); } }
		public event ConvertEditValueEventHandler ParseEditValue { add { Events.AddHandler(EventParseEditValue, value); } remove { Events.RemoveHandler(EventParseEditValue, value); } }
		public event ConvertEditValueEventHandler FormatEditValue { add { Events.AddHandler(EventFormatEditValue, value); } remove { Events.RemoveHandler(EventFormatEditValue, value); } }
		public event CustomDisplayTextEventHandler CustomDisplayText { add { Events.AddHandler(EventCustomDisplayText, value); } remove { Events.RemoveHandler(EventCustomDisplayText, value); } }
		public event CancelEventHandler Validating { add { Events.AddHandler(EventValidating, value); } remove { Events.RemoveHandler(EventValidating, value); } }
		public event System.Windows.Forms.KeyEventHandler KeyDown { add { Events.AddHandler(EventKeyDown, value); } remove { Events.RemoveHandler(EventKeyDown, value); } }
		public event EventHandler Enter { add { Events.AddHandler(EventEnter, value); } remove { Events.RemoveHandler(EventEnter, value); } }
		public event EventHandler Leave { add { Events.AddHandler(EventLeave, value); } remove { Events.RemoveHandler(EventLeave, value); } }
		public event EventHandler Click { add { Events.AddHandler(EventClick, value); } remove { Events.RemoveHandler(EventClick, value); } }
		public event EventHandler DoubleClick { add { Events.AddHandler(EventDoubleClick, value); } remove { Events.RemoveHandler(EventDoubleClick, value); } }

		protected internal bool HasParseEditValueHandlers { get { return Events[EventParseEditValue] != null; } }

		protected internal virtual void RaiseEditValueChanged(object sender, EventArgs e)
		{
			(Events[EventEditValueChanged] as EventHandler)?.Invoke(sender, e);
		}

		protected internal virtual void RaiseEditValueChanging(object sender, ChangingEventArgs e)
		{
			(Events[EventEditValueChanging] as ChangingEventHandler)?.Invoke(sender, e);
		}

		protected internal virtual void RaiseParseEditValue(object sender, ConvertEditValueEventArgs e)
		{
			(Events[EventParseEditValue] as ConvertEditValueEventHandler)?.Invoke(sender, e);
		}

		protected internal virtual void RaiseFormatEditValue(object sender, ConvertEditValueEventArgs e)
		{
			(Events[EventFormatEditValue] as ConvertEditValueEventHandler)?.Invoke(sender, e);
		}

		protected internal virtual void RaiseCustomDisplayText(object sender, CustomDisplayTextEventArgs e)
		{
			(Events[EventCustomDisplayText] as CustomDisplayTextEventHandler)?.Invoke(sender, e);
		}

		protected internal virtual void RaiseValidating(object sender, CancelEventArgs e)
		{
			(Events[EventValidating] as CancelEventHandler)?.Invoke(sender, e);
		}

		protected internal virtual void RaiseKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			(Events[EventKeyDown] as System.Windows.Forms.KeyEventHandler)?.Invoke(sender, e);
		}

		/// <summary>
		/// Like RaiseKeyPress and RaiseMouseUp, this calls nothing in this stub, since no public
		/// event adds a handler under its key. DevExpress raises the item's KeyUp event to its
		/// subscribers.
		/// </summary>
		protected internal virtual void RaiseKeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			(Events[EventKeyUp] as System.Windows.Forms.KeyEventHandler)?.Invoke(sender, e);
		}

		protected internal virtual void RaiseKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			(Events[EventKeyPress] as System.Windows.Forms.KeyPressEventHandler)?.Invoke(sender, e);
		}

		protected internal virtual void RaiseMouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			(Events[EventMouseUp] as System.Windows.Forms.MouseEventHandler)?.Invoke(sender, e);
		}

		protected internal virtual void RaiseEnter(object sender, EventArgs e)
		{
			(Events[EventEnter] as EventHandler)?.Invoke(sender, e);
		}

		protected internal virtual void RaiseLeave(object sender, EventArgs e)
		{
			(Events[EventLeave] as EventHandler)?.Invoke(sender, e);
		}

		protected internal virtual void RaiseClick(object sender, EventArgs e)
		{
			(Events[EventClick] as EventHandler)?.Invoke(sender, e);
		}

		protected internal virtual void RaiseDoubleClick(object sender, EventArgs e)
		{
			(Events[EventDoubleClick] as EventHandler)?.Invoke(sender, e);
		}

		#endregion

		#region Values and text

		/// <summary>Whether a value counts as empty: null or DBNull.</summary>
		public virtual bool IsNullValue(object editValue)
		{
			return editValue == null || editValue is DBNull;
		}

		/// <summary>The text shown for a value when the editor is not being edited.</summary>
		public virtual string GetDisplayText(object editValue)
		{
			return GetDisplayText(DisplayFormat, editValue);
		}

		/// <summary>Formats a value: FormatEditValue may replace it, null shows NullText, CustomDisplayText has the last word.</summary>
		public virtual string GetDisplayText(FormatInfo format, object editValue)
		{
			var convert = new ConvertEditValueEventArgs(editValue);
			RaiseFormatEditValue(ownerEdit ?? (object)this, convert);
			object value = convert.Value;
			string text;
			if (IsNullValue(value))
				text = NullText;
			else
				text = FormatValue(format, value);
			var custom = new CustomDisplayTextEventArgs(editValue, text);
			RaiseCustomDisplayText(ownerEdit ?? (object)this, custom);
			return custom.DisplayText ?? string.Empty;
		}

		protected virtual string FormatValue(FormatInfo format, object value)
		{
			return format != null ? format.GetDisplayText(value) : Convert.ToString(value);
		}

		/// <summary>The text shown for a value while it is being edited.</summary>
		public virtual string GetEditText(object editValue)
		{
			var convert = new ConvertEditValueEventArgs(editValue);
			RaiseFormatEditValue(ownerEdit ?? (object)this, convert);
			if (IsNullValue(convert.Value)) return string.Empty;
			return FormatValue(EditFormat, convert.Value);
		}

		/// <summary>Turns typed text into a value: ParseEditValue handlers first, else the editor's own conversion.</summary>
		public virtual object ParseText(object sender, string text)
		{
			var e = new ConvertEditValueEventArgs(text);
			RaiseParseEditValue(sender, e);
			if (e.Handled) return e.Value;
			return ConvertText(e.Value);
		}

		/// <summary>The editor's own conversion of unparsed input; the text itself by default.</summary>
		protected virtual object ConvertText(object value)
		{
			return value;
		}

		#endregion

		/// <summary>Copies the settings and the event handlers of another item.</summary>
		public virtual void Assign(RepositoryItem item)
		{
			if (item == null || item == this) return;
			BeginUpdate();
			try
			{
				readOnly = item.readOnly;
				enabled = item.enabled;
				allowNullInput = item.allowNullInput;
				nullText = item.nullText;
				AutoHeight = item.AutoHeight;
				AllowMouseWheel = item.AllowMouseWheel;
				AccessibleName = item.AccessibleName;
				AccessibleDescription = item.AccessibleDescription;
				BorderStyle = item.BorderStyle;
				Name = item.Name;
				Tag = item.Tag;
				Appearance.Assign(item.Appearance);
				AppearanceFocused.Assign(item.AppearanceFocused);
				AppearanceReadOnly.Assign(item.AppearanceReadOnly);
				AppearanceDisabled.Assign(item.AppearanceDisabled);
				if (item.displayFormat != null && !(DisplayFormat.GetType() != typeof(FormatInfo) && item.displayFormat.GetType() == typeof(FormatInfo))) DisplayFormat.Assign(item.displayFormat);
				if (item.editFormat != null && !(EditFormat.GetType() != typeof(FormatInfo) && item.editFormat.GetType() == typeof(FormatInfo))) EditFormat.Assign(item.editFormat);
				Events.AddHandlers(item.Events);
			}
			finally
			{
				EndUpdate();
			}
		}

		/// <summary>A new item of the same type with this item's settings.</summary>
		public virtual RepositoryItem Clone()
		{
			var clone = (RepositoryItem)Activator.CreateInstance(GetType());
			clone.Assign(this);
			return clone;
		}

		/// <summary>Creates an editor of this item's kind with a copy of these settings (as a grid's cell editor).</summary>
		public virtual BaseEdit CreateEditor()
		{
			var info = DevExpress.XtraEditors.Registrator.EditorRegistrationInfo.Default.Editors.Find(EditorTypeName, GetType(), true);
			if (info == null) return null;
			var edit = info.CreateEditor();
			edit.Properties.Assign(this);
			return edit;
		}
	}
}
