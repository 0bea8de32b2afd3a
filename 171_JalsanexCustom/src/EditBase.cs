/*
 * Base text box for typed data entry: a subclass supplies a CDataField through DataField, and the
 * box converts between that field and its text. While focused it shows the field's EditText.
 * Validation parses Text back into the field. Unfocused, it shows DisplayText, or gray placeholder
 * text when the field is null. Validating keeps a copy of the field so Validated can detect a real
 * change, raise DataChanged and DataChangeCommitted, and request predictor learning. Mapped
 * virtual keys drive clearing, case changes, lookups and an extra menu, with two triangle buttons
 * as mouse alternatives.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace Jalsanex.Custom
{
	#region EditBase
	[ToolboxItem(false), DefaultBindingProperty("Value")]
	public class EditBase : TextBox
	{
		#region Initialization

		/// <summary>
		/// When true, a parse error in PerformOnValidating also runs
		/// ClientProfile.DoDataErrorAction; the constructor resets it from DesignMode.
		/// </summary>
		protected Boolean PerformErrorAction = true;
		/// <summary>
		/// Set once in OnCreateControl. UpdateText does nothing before that, so a value assigned
		/// earlier appears only once the control is created.
		/// </summary>
		protected Boolean mLoaded;
		/// <summary>
		/// Number of typed characters needed before PredictorFill is asked for suggestions; shorter
		/// text clears the list.
		/// </summary>
		protected Int32 MinPredictableLength = 2;

		private Color SaveForeColor = Color.Empty;
		private Color SaveBackColor = Color.Empty;
		/// <summary>
		/// Set when the last parse failed. OnEnter then keeps the rejected text and paints the box
		/// light coral instead of reloading EditText.
		/// </summary>
		private Boolean mParseFailed;
		/// <summary>
		/// Text last shown in unfocused form. Validation skips parsing while unfocused text still
		/// equals it, so formatted display text is not parsed back into the field.
		/// </summary>
		private String mDisplayedText;
		/// <summary>
		/// Custom background captured at creation and restored whenever ReadOnly changes; it stays
		/// Color.Empty when the box used the system default for its mode.
		/// </summary>
		private Color OrigBackColor = Color.Empty;
		private TriangleButton EditLookupBtn;
		public AutoCompleteStringCollection Predictor = new AutoCompleteStringCollection();
		/// <summary>
		/// Snapshot of DataField taken at the start of validation, compared in PerformOnValidated
		/// to decide whether the data changed.
		/// </summary>
		protected CDataField mSafeValue;
		protected ToolTip EditToolTip;
		private EventHandler mEditLookup;
		private EventHandler mEditLookupSecondary;
		private TriangleButton mContextMenuExtraBtn;
		private ContextMenuStrip mContextMenuExtra;
		private IContainer components;

		public EditBase() : base()
		{
			mLoaded = false;
			InitializeComponent();
			SaveForeColor = ForeColor;
			SaveBackColor = BackColor;

			EditToolTip = new ToolTip(components);
			PerformErrorAction = !DesignMode;

			mContextMenuExtraBtn = new TriangleButton();
			mContextMenuExtraBtn.Parent = this;
			components.Add(mContextMenuExtraBtn);
			if (!DesignMode)
			{
				mContextMenuExtraBtn.Click += new EventHandler(ContextMenuExtraBtn_Click);
				EditToolTip.SetToolTip(mContextMenuExtraBtn, LocalText.EditBaseExtraMenu + " (" + VirtualKeyMap.GetKey(VirtualKeyCode.VKC_EXTRAMENU).ToString() + ")");
			}
			// mContextMenuExtra is still null here, so the button starts hidden until
			// ContextMenuExtra is assigned.
			mContextMenuExtraBtn.Visible = (mContextMenuExtra != null);

			EditLookupBtn = new TriangleButton();
			EditLookupBtn.BackColor = Color.Green;
			EditLookupBtn.Kind = TriangleButton.Kinds.TopRight;
			EditLookupBtn.Left = ClientSize.Width - EditLookupBtn.Width;
			EditLookupBtn.Visible = false;
			EditLookupBtn.Parent = this;
			components.Add(EditLookupBtn);
			if (!DesignMode)
				EditLookupBtn.Click += new EventHandler(EditLookupBtn_Click);

			// These defaults match the DefaultValue attributes. Autocomplete stays off until the
			// predictor list has items.
			this.LearningMode = PredictorLearningModes.None;
			this.GrayText = String.Empty;
			this.AutoCompleteCustomSource = this.Predictor;
			this.AutoCompleteMode = AutoCompleteMode.Append;
			this.AutoCompleteSource = AutoCompleteSource.None;
			this.Changing = false;
			this.DisableValidation = false;
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();

			if (!mLoaded)
			{
				mLoaded = true;

				// Colours are captured again here, after the properties set on the form have been
				// applied.
				SaveForeColor = ForeColor;
				SaveBackColor = BackColor;

				// OrigBackColor is recorded only when it differs from the system default of the
				// current mode: Control when read-only, Window otherwise.
				if (ReadOnly)
				{
					if (BackColor != SystemColors.Control)
						OrigBackColor = BackColor;
				}
				else if (BackColor != SystemColors.Window)
					OrigBackColor = BackColor;

				UpdateText();
				// The standard context menu is disabled for read-only boxes.
				if (ContextMenuStrip != null)
					this.ContextMenuStrip.Enabled = !this.ReadOnly;
			}
		}
		#endregion Initialization
		#region Events
		#region VK_LOOKUP
		[Category("Cobra"), Description("A VKC_LOOKUP-hoz rendelt gyorsbilletyű lenyomása.")]
		public virtual event EventHandler EditLookup
		{
			add
			{
				mEditLookup += value;
				SetupEditLookupBtn();
			}
			remove
			{
				mEditLookup -= value;
				SetupEditLookupBtn();
			}
		}

		protected virtual void OnEditLookup()
		{
			// Lookups are suppressed when read-only, whether triggered by key or by button.
			if (ReadOnly)
				return;
			if (mEditLookup != null)
				mEditLookup(this, EventArgs.Empty);
		}
		#endregion VK_LOOKUP

		#region VKC_LOOKUP_SECONDARY
		[Category("Cobra"), Description("A VKC_LOOKUP_SECONDARY-hoz rendelt gyorsbilletyű lenyomása.")]
		public virtual event EventHandler EditLookupSecondary
		{
			add
			{
				mEditLookupSecondary += value;
				SetupEditLookupBtn();
			}
			remove
			{
				mEditLookupSecondary -= value;
				SetupEditLookupBtn();
			}
		}

		protected virtual void OnEditLookupSecondary()
		{
			if (ReadOnly)
				return;
			if (mEditLookupSecondary != null)
				mEditLookupSecondary(this, EventArgs.Empty);
		}
		#endregion VKC_LOOKUP_SECONDARY

		/// <summary>
		/// Builds the tooltip with one line per lookup event that has handlers. The button turns
		/// magenta when a secondary lookup exists and green otherwise.
		/// </summary>
		private void SetupEditLookupBtn()
		{
			String ToolTipText = String.Empty;
			if (mEditLookup != null)
				ToolTipText += String.Format("{0} ({1})", LocalText.EditBaseLookup, VirtualKeyMap.GetKey(VirtualKeyCode.VKC_LOOKUP).ToString());
			if (mEditLookupSecondary != null)
			{
				if (ToolTipText.Length > 0)
					ToolTipText += Environment.NewLine;
				ToolTipText += String.Format("{0} ({1})", LocalText.EditBaseLookupSecondary, VirtualKeyMap.GetKey(VirtualKeyCode.VKC_LOOKUP_SECONDARY).ToString());
			}
			EditToolTip.SetToolTip(EditLookupBtn, ToolTipText);

			if (mEditLookupSecondary != null)
				EditLookupBtn.BackColor = Color.Magenta;
			else
				EditLookupBtn.BackColor = Color.Green;

			EditLookupBtn.Visible = (mEditLookup != null || mEditLookupSecondary != null);
		}

		[Category("Cobra"), Description("Predikciós lista feltöltési igény.")]
		public event EventHandler PredictorFill;

		protected virtual void OnPredictorFill()
		{
			if (PredictorFill != null)
				PredictorFill(this, EventArgs.Empty);
		}

		[Category("Cobra"), Description("A predikciós lista tanul.")]
		public event PredictorLearningEventHandler PredictorLearning;

		protected virtual void OnPredictorLearning(PredictorLearningModes AMode)
		{
			if (PredictorLearning != null)
				PredictorLearning(this, new PredictorLearningEventArgs(AMode));
		}

		[Description("Ne használjuk, a binding miatt furán kell működnie.")]
		public event EventHandler ValueChanged; // A Binding intézi helyetted

		/// <summary>
		/// Raised from the Value setter and from every OnTextChanged, so it fires on each keystroke
		/// as well as on data assignment.
		/// </summary>
		protected virtual void OnValueChanged()
		{
			if (ValueChanged != null)
				ValueChanged(this, EventArgs.Empty);
		}

		/// <summary>
		/// Raised by the Value setter and after validation when the field changed;
		/// DataChangeCommitted follows only the validation path.
		/// </summary>
		[Category("Cobra"), Description("A tárolt adat értéke megváltozott.")]
		public event EventHandler DataChanged; // A felhasználó is, a Binding is

		protected virtual void OnDataChanged()
		{
			if (DataChanged != null)
				DataChanged(this, EventArgs.Empty);
		}

		[Category("Cobra"), Description("A tárolt adat értékét a felhasználó megváltoztatta.")]
		public event EventHandler DataChangeCommitted;

		protected virtual void OnDataChangeCommitted()
		{
			if (DataChangeCommitted != null)
				DataChangeCommitted(this, EventArgs.Empty);
		}

		#endregion Events
		#region Properties

		[Browsable(false)]
		public override Boolean Multiline
		{
			get { return base.Multiline; }
		}

		[Browsable(false)]
		public override ContextMenuStrip ContextMenuStrip
		{
			get { return base.ContextMenuStrip; }
		}

		[Category("Cobra"), DefaultValue(null)]
		public ContextMenuStrip ContextMenuExtra
		{
			get
			{
				return mContextMenuExtra;
			}
			set
			{
				// The triangle button is shown only while a menu is assigned.
				if (mContextMenuExtra != value)
				{
					mContextMenuExtra = value;
					mContextMenuExtraBtn.Visible = (mContextMenuExtra != null);
				}
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CDataField DataField
		{
			// Every other member reads and writes the data through this field, so a subclass must
			// override it.
			get
			{
				Developer.ThrowMustBeImplemented();
				return null;
			}
		}

		[Bindable(true), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Object Value
		{
			get
			{
				return DataField.Value;
			}
			set
			{
				// Skipped while OnTextChanged runs, so a write-back triggered by typing does not
				// replace the text being typed. Otherwise it writes when the field is null and the
				// value is not DBNull, or when the stored value differs. For example, with 5
				// stored, assigning 5 does nothing; assigning 6 updates the text and raises
				// ValueChanged, then DataChanged.
				if (!Changing && (DataField.IsNull && !DBNull.Value.Equals(value) || !DataField.Value.Equals(value)))
				{
					DataField.Value = value;
					UpdateText();
					OnValueChanged();
					OnDataChanged();
				}
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		protected Boolean Changing
		{
			get;
			private set;
		}

		[Category("Cobra"), DefaultValue(PredictorLearningModes.None), Description("A prediktív adatbevitel tanulási módja.")]
		public PredictorLearningModes LearningMode
		{
			get;
			set;
		}

		/// <summary>
		/// Shown in light gray instead of DisplayText when the box is unfocused and the field is
		/// null; an empty string turns this off.
		/// </summary>
		[Category("Cobra"), DefaultValue(""), Description("Szürke szöveg, ha az adat IsNull.")]
		public String GrayText
		{
			get;
			set;
		}

		[Category("Cobra"), DefaultValue(false), Description("Validating és Validated események tiltása.")]
		public Boolean DisableValidation
		{
			get;
			set;
		}
		#endregion Properties
		#region Event Handlers

		protected override void OnEnter(EventArgs e)
		{
			if (!DesignMode && !Changing)
			{
				// After a failed parse the rejected text stays so it can be corrected, instead of
				// being replaced by EditText.
				if (!mParseFailed)
				{
					Text = DataField.EditText;
					ForeColor = SaveForeColor;
				}
				if (!ReadOnly)
				{
					// Recaptured on each entry so OnLeave restores whatever colour was present
					// before focus.
					SaveBackColor = BackColor;
					if (mParseFailed)
						BackColor = Color.LightCoral;
					else if (ClientProfile.UseFocusedColor)
						BackColor = ClientProfile.FocusedColor;
					else
						BackColor = SaveBackColor;
				}
			}
			base.OnEnter(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			if (!DesignMode && !Changing && !ReadOnly)
				BackColor = SaveBackColor;
			base.OnLeave(e);
		}

		protected override void OnReadOnlyChanged(EventArgs e)
		{
			BackColor = OrigBackColor;
			base.OnReadOnlyChanged(e);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			VirtualKeyCode kc = VirtualKeyMap.GetKeyCode(e.KeyData);
			// Only virtual keys strictly between VKC_CONTROL and VKC_FORM are handled here. Any
			// such key is marked handled, even one with no case below or one ignored because the
			// box is read-only.
			if ((int)kc > (int)VirtualKeyCode.VKC_CONTROL && (int)kc < (int)VirtualKeyCode.VKC_FORM)
			{
				switch (kc)
				{
					case VirtualKeyCode.VKC_CLEAR:
						// Setting Text runs OnTextChanged, so these edits also clear the error
						// tooltip and update the predictor state.
						if (!ReadOnly)
							Text = "";
						break;
					case VirtualKeyCode.VKC_TOLOWER:
						if (!ReadOnly)
							Text = Text.ToLower();
						break;
					case VirtualKeyCode.VKC_TOUPPER:
						if (!ReadOnly)
							Text = Text.ToUpper();
						break;
					case VirtualKeyCode.VKC_LEARN:
						if (LearningMode != PredictorLearningModes.None)
							OnPredictorLearning(PredictorLearningModes.Command);
						break;
					case VirtualKeyCode.VKC_EXTRAMENU:
						ShowContextMenuExtra();
						break;
					case VirtualKeyCode.VKC_LOOKUP:
						OnEditLookup();
						break;
					case VirtualKeyCode.VKC_LOOKUP_SECONDARY:
						OnEditLookupSecondary();
						break;
				}
				e.Handled = true;
			}
			base.OnKeyDown(e);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			// Changing stays true for the whole handler, ValueChanged subscribers included, and is
			// reset in finally even if one of them throws.
			Changing = true;
			try
			{
				ClientProfile.ClearErrorToolTip(this);
				// Only typed text drives the predictor. With at least MinPredictableLength
				// characters and an empty list, PredictorFill is asked once, and autocomplete is
				// switched on if it added items. Shorter text turns autocomplete off and empties
				// the list so it refills later. With the default 2, typing "a" clears the list and
				// "ab" fills it.
				if (Focused)
				{
					if (Text.Length >= MinPredictableLength)
					{
						if (Predictor.Count < 1)
						{
							OnPredictorFill();
							if (Predictor.Count > 0)
								this.AutoCompleteSource = AutoCompleteSource.CustomSource;
						}
					}
					else
					{
						this.AutoCompleteSource = AutoCompleteSource.None;
						if (Predictor.Count > 0)
							Predictor.Clear();
					}
				}
				base.OnTextChanged(e);
				OnValueChanged();
			}
			finally
			{
				Changing = false;
			}
		}

		protected override void OnValidating(CancelEventArgs e)
		{
			// With DisableValidation set, the base handler is not called either, so Validating
			// subscribers do not run; Validate() still runs the checks.
			if (DisableValidation)
				return;
			PerformOnValidating(e);
		}

		protected void PerformOnValidating(CancelEventArgs e)
		{
			// The snapshot is taken before parsing so PerformOnValidated can compare old and new
			// values. A failed parse cancels validation and sets mParseFailed for OnEnter.
			mParseFailed = false;
			if (!DesignMode)
			{
				try
				{
					mSafeValue = DataField.Copy();
					if (Focused || Text != mDisplayedText)
						DataField.Parse(Text);
				}
				catch (Exception exc)
				{
					mParseFailed = true;
					if (PerformErrorAction)
						ClientProfile.DoDataErrorAction(exc.Message, this);
				}
				e.Cancel = mParseFailed;
			}
			base.OnValidating(e);
		}

		protected override void OnValidated(EventArgs e)
		{
			if (DisableValidation)
				return;
			PerformOnValidated(e);
		}

		protected void PerformOnValidated(EventArgs e)
		{
			Boolean Changed = false;
			if (!DesignMode)
			{
				// mSafeValue comes from PerformOnValidating, so this method depends on running
				// after it, as OnValidated and Validate arrange.
				Changed = !mSafeValue.Equals(DataField);
				if (Changed)
				{
					// Learning is requested only in Confirm or Auto mode, for non-empty edit text
					// not already in the predictor list; Command mode learns only through
					// VKC_LEARN.
					if (LearningMode == PredictorLearningModes.Confirm || LearningMode == PredictorLearningModes.Auto)
					{
						if (DataField.EditText.Length > 0)
						{
							Boolean Found = false;
							if (Predictor.Count > 0)
								Found = Predictor.Contains(DataField.EditText);
							if (!Found)
								OnPredictorLearning(LearningMode);
						}
					}
				}

				// The predictor is cleared after every validation so suggestions are fetched again
				// on the next edit.
				this.AutoCompleteSource = AutoCompleteSource.None;
				if (Predictor.Count > 0)
					Predictor.Clear();
				if (DataField.IsNull && GrayText.Length > 0)
				{
					Text = GrayText;
					ForeColor = Color.LightGray;
				}
				else
				{
					Text = DataField.DisplayText;
					ForeColor = SaveForeColor;
				}
				mDisplayedText = Text;
			}
			base.OnValidated(e);
			// Change events fire after the base Validated handlers, once the display text has been
			// set.
			if (Changed && !DesignMode)
			{
				OnDataChanged();
				OnDataChangeCommitted();
			}
		}

		public Boolean Validate()
		{
			// Runs the validation pair directly, regardless of DisableValidation and focus
			// changes; it returns false when parsing fails, and Validated is then skipped.
			CancelEventArgs e = new CancelEventArgs();
			PerformOnValidating(e);
			if (!e.Cancel)
				PerformOnValidated(EventArgs.Empty);
			return !e.Cancel;
		}

		#endregion Event Handlers
		#region Methods

		private void ContextMenuExtraBtn_Click(object sender, EventArgs e)
		{
			ShowContextMenuExtra();
		}

		private void ShowContextMenuExtra()
		{
			if (mContextMenuExtra != null)
				mContextMenuExtra.Show(mContextMenuExtraBtn, Point.Empty);
		}

		/// <summary>
		/// Walks the menu tree recursively and attaches the handler only to drop-down items without
		/// sub-items. Items that are not ToolStripDropDownItem, such as separators, are skipped.
		/// </summary>
		protected void SetupMenuClicks(ToolStripItemCollection Items, EventHandler ClickHandler)
		{
			foreach (ToolStripItem tsi in Items)
				if (tsi is ToolStripDropDownItem)
				{
					if (((ToolStripDropDownItem)tsi).DropDownItems.Count > 0)
						SetupMenuClicks(((ToolStripDropDownItem)tsi).DropDownItems, ClickHandler);
					else
						tsi.Click += ClickHandler;
				}
		}

		private void EditLookupBtn_Click(object sender, EventArgs e)
		{
			// Only Shift alone selects the secondary lookup; Shift combined with other modifiers
			// falls back to the primary one.
			if (ModifierKeys == Keys.Shift)
				OnEditLookupSecondary();
			else
				OnEditLookup();
		}

		/// <summary>
		/// Applies the focus rules. Focused, it shows EditText for editing. Unfocused, it shows
		/// GrayText or DisplayText and records it in mDisplayedText so validation will not parse
		/// it.
		/// </summary>
		protected void UpdateText()
		{
			if (!mLoaded || DesignMode)
				return;
			if (Focused)
			{
				Text = DataField.EditText;
				ForeColor = SaveForeColor;
			}
			else
			{
				if (DataField.IsNull && GrayText.Length > 0)
				{
					Text = GrayText;
					ForeColor = Color.LightGray;
				}
				else
				{
					Text = DataField.DisplayText;
					ForeColor = SaveForeColor;
				}
				mDisplayedText = Text;
			}
		}

		/// <summary>
		/// Lets subclasses refresh the text after a formatting setting changes, with the same
		/// guards as UpdateText.
		/// </summary>
		protected void ApplySettings()
		{
			if (mLoaded && !DesignMode)
				UpdateText();
		}

		protected override void Dispose(bool disposing)
		{
			// The error tooltip is cleared only when a window handle exists.
			if (disposing && this.IsHandleCreated)
				ClientProfile.ClearErrorToolTip(this);
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.SuspendLayout();
			this.ResumeLayout(false);

		}

		#endregion Methods
	}
	#endregion EditBase
}
