// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>Settings of a button editor: its buttons and whether text can be typed.</summary>
	public class RepositoryItemButtonEdit : RepositoryItemTextEdit
	{
		private static readonly object EventButtonClick = new object(), EventButtonPressed = new object();
		private TextEditStyles textEditStyle = TextEditStyles.Standard;

		private EditorButton[] defaultButtons;

		/// <summary>The button edit that hosts these settings (161's country list reads it in its button handler).</summary>
		public new ButtonEdit OwnerEdit { get { return base.OwnerEdit as ButtonEdit; } }

		public RepositoryItemButtonEdit()
		{
			Buttons = new EditorButtonCollection();
			Buttons.CollectionChanged += (s, e) => OnPropertiesChanged();
			CreateDefaultButton();
			defaultButtons = new EditorButton[Buttons.Count];
			Buttons.CopyTo(defaultButtons, 0);
		}

		/// <summary>
		/// Designer code lists all the buttons between BeginInit and EndInit, so the default buttons
		/// give way to them; with none listed the defaults stay.
		/// </summary>
		public override void BeginInit()
		{
			base.BeginInit();
			if (defaultButtons != null && defaultButtons.Length > 0 && Buttons.Count == defaultButtons.Length && System.Linq.Enumerable.SequenceEqual(Buttons, defaultButtons))
				Buttons.Clear();
			else
				defaultButtons = null;
		}

		public override void EndInit()
		{
			if (defaultButtons != null && Buttons.Count == 0)
				Buttons.AddRange(defaultButtons);
			defaultButtons = null;
			base.EndInit();
		}

		public override string EditorTypeName { get { return "ButtonEdit"; } }

		public EditorButtonCollection Buttons { get; private set; }
		/// <summary>The border style of the editor's buttons.</summary>
		public DevExpress.XtraEditors.Controls.BorderStyles ButtonsStyle { get; set; }

		public virtual TextEditStyles TextEditStyle
		{
			get { return textEditStyle; }
			set { textEditStyle = value; OnPropertiesChanged(); }
		}

		public event ButtonPressedEventHandler ButtonClick { add { Events.AddHandler(EventButtonClick, value); } remove { Events.RemoveHandler(EventButtonClick, value); } }
		public event ButtonPressedEventHandler ButtonPressed { add { Events.AddHandler(EventButtonPressed, value); } remove { Events.RemoveHandler(EventButtonPressed, value); } }

		/// <summary>Adds the button a new editor of this kind starts with.</summary>
		public virtual void CreateDefaultButton()
		{
			Buttons.Add(new EditorButton(DefaultButtonKind));
		}

		protected virtual ButtonPredefines DefaultButtonKind { get { return ButtonPredefines.Ellipsis; } }

		protected internal virtual void RaiseButtonClick(object sender, ButtonPressedEventArgs e)
		{
			(Events[EventButtonClick] as ButtonPressedEventHandler)?.Invoke(sender, e);
		}

		protected internal virtual void RaiseButtonPressed(object sender, ButtonPressedEventArgs e)
		{
			(Events[EventButtonPressed] as ButtonPressedEventHandler)?.Invoke(sender, e);
		}

		public override void Assign(RepositoryItem item)
		{
			BeginUpdate();
			try
			{
				base.Assign(item);
				var source = item as RepositoryItemButtonEdit;
				if (source == null) return;
				textEditStyle = source.textEditStyle;
				Buttons.Clear();
				foreach (var button in source.Buttons)
					if (!Buttons.Contains(button)) Buttons.Add(button);
			}
			finally
			{
				EndUpdate();
			}
		}
	}
}
