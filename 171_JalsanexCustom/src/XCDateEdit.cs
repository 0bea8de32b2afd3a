/*
 * Extends a DevExpress date editor with a context menu and Ctrl shortcuts that set the value to
 * today, the next or previous day, or the first or last day of the current or previous month,
 * quarter or year. It also adds optional lookup buttons and menu items whose visibility follows
 * focus and ClientProfile settings. Menu clicks go through SpecialDateClick, which first routes
 * items tagged with a Ctrl key combination to ProcessCtrlShortcutKey and otherwise computes a
 * boundary date with DateUtils from the current value or today. The EditValue setter maps
 * DateTime.MinValue to the repository item's NullDate, and Validating keeps focus while the
 * repository item rejects the value. A second class fixes a lookup repository item to a hidden id
 * column and a visible name column over financial period names, and registers it in the editor
 * registry.
 */
using System; 
using System.ComponentModel; 
using System.Windows.Forms; 
using System.Drawing; 
using System.Drawing.Design; 
using DevExpress.XtraEditors; 
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using Jalsanex.Util; 
using Jalsanex.Profile;
using DevExpress.Utils.Menu;
using DevExpress.Utils;

namespace Jalsanex.Custom {
	[ToolboxItem(true)]
	public class XCDateEdit : DevExpress.XtraEditors.DateEdit { 
		/// <summary>
		/// Captured both in OnLoaded and in OnEnter, so OnLeave restores whatever colour the editor
		/// had just before it took focus.
		/// </summary>
		protected System.Drawing.Color mSaveBackColor; // Az editor eredeti színe.
        /// <summary>
        /// The static constructor runs once, before the first instance or static member use, so the
        /// repository item's registration happens before any editor is built.
        /// </summary>
        static XCDateEdit() {
            RepositoryItemXCDateEdit.RegisterXCDateEdit();
        }

        /// <summary>
        /// Hides the base property to expose the derived repository item type; the as cast yields
        /// null if the underlying item is of another type.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemXCDateEdit Properties {
            get { return base.Properties as RepositoryItemXCDateEdit; }
        }
        public override string EditorTypeName { get { return "XCDateEdit"; } }

		/// <summary>
		/// Both lookup items start hidden; SwitchButtonsVisibility shows them only when a matching
		/// handler is registered.
		/// </summary>
		private readonly DXMenuItem dxmEditLookup = new DXMenuItem();
		private readonly DXMenuItem dxmEditLookupSecondary = new DXMenuItem();

		private readonly DXMenuItem dxmCurrentDay = new DXMenuItem();
		private readonly DXMenuItem dxmNextDay = new DXMenuItem();
		private readonly DXMenuItem dxmPrevDay = new DXMenuItem();

		private readonly DXSubMenuItem dxmCurrentMonth = new DXSubMenuItem();
		private readonly DXMenuItem dxmCurrentMonthFirstDay = new DXMenuItem();
		private readonly DXMenuItem dxmCurrentMonthLastDay = new DXMenuItem();

		/// <summary>
		/// Not readonly because InitializeComponent assigns a fresh instance to it before filling
		/// it.
		/// </summary>
		private DXSubMenuItem dxmCurrentQuarter = new DXSubMenuItem();
		private readonly DXMenuItem dxmCurrentQuarterFirstDay = new DXMenuItem();
		private readonly DXMenuItem dxmCurrentQuarterLastDay = new DXMenuItem();

		private readonly DXSubMenuItem dxmCurrentYear = new DXSubMenuItem();
		private readonly DXMenuItem dxmCurrentYearFirstDay = new DXMenuItem();
		private readonly DXMenuItem dxmCurrentYearLastDay = new DXMenuItem();

		private readonly DXSubMenuItem dxmPrevMonth = new DXSubMenuItem();
		private readonly DXMenuItem dxmPrevMonthFirstDay = new DXMenuItem();
		private readonly DXMenuItem dxmPrevMonthLastDay = new DXMenuItem();

		private readonly DXSubMenuItem dxmPrevQuarter = new DXSubMenuItem();
		private readonly DXMenuItem dxmPrevQuarterFirstDay = new DXMenuItem();
		private readonly DXMenuItem dxmPrevQuarterLastDay = new DXMenuItem();

		private readonly DXSubMenuItem dxmPrevYear = new DXSubMenuItem();
		private readonly DXMenuItem dxmPrevYearFirstDay = new DXMenuItem();
		private readonly DXMenuItem dxmPrevYearLastDay = new DXMenuItem();


		/// <summary>
		/// The lookup items are added before InitializeComponent, so they sit above all the date
		/// items in the editor's menu.
		/// </summary>
		public XCDateEdit() : base() {
			#region Lookup MenuÜ hozzáadása
			dxmEditLookup.ImageOptions.ImageUri = "Preview;Size16x16";
			dxmEditLookup.Caption = LocalText.EditBaseLookup;
			dxmEditLookup.Click += new EventHandler(this.LookupMenu_Click);
			dxmEditLookup.Visible = false;
			this.Menu.Items.Add(dxmEditLookup);

			dxmEditLookupSecondary.ImageOptions.ImageUri = "Preview;Size16x16";
			dxmEditLookupSecondary.Caption = LocalText.EditBaseLookupSecondary;
			dxmEditLookupSecondary.Click += new EventHandler(this.LookupSecondaryMenu_Click);
			dxmEditLookupSecondary.Visible = false;
			this.Menu.Items.Add(dxmEditLookupSecondary);
			#endregion
			InitializeComponent();
			// Formázási hiba elvetése:
			this.Validating += new CancelEventHandler(XCDateEdit_Validating);
		}

		/// <summary>
		/// Ha értékadásban null dátum hivatkozás érkezik, azt át kell alakítani NullDate-re.
		/// </summary>
		public override object EditValue {
			get {
				return base.EditValue;
			}
			set {
				// Returns early on an equal value, so repeated assignments of the same value do
				// not re-raise change handling. DateTime.MinValue is never stored; it becomes
				// Properties.NullDate.
				if (!object.Equals(base.EditValue, value)) {
					if (object.Equals(value, DateTime.MinValue))
						base.EditValue = Properties.NullDate;
					else
						base.EditValue = value;
				}
			}
		}

		/// <summary>
		/// Érvénytelen tartalom esetén megszakítja a validálást és beállítja a hibaüzenetet.
		/// </summary>
		private void XCDateEdit_Validating(object sender, CancelEventArgs e) {
			string errorText;
			// Cancelling keeps the user in the editor until the repository item accepts the value;
			// the error text reaches DevExpress only when the args are the editor-specific type.
			e.Cancel = !Properties.IsValidValue(EditValue, out errorText);
			var validatingArgs = e as DevExpress.XtraEditors.Controls.BaseEditValidatingEventArgs;
			if (validatingArgs != null)
				validatingArgs.ErrorText = errorText;
		}

		protected void SwitchButtonsVisibility(bool focused) {
			// Acts only in Focused mode; in other modes the buttons keep whatever visibility they
			// already have. They show only while focused and editable.
			if (!this.DesignMode && !IsDesignMode && ClientProfile.CalendarButtonVisibility == CalendarButtonVisibility.Focused) {
				// A beviteli mezőben vagyunk: mutassuk a naptár gombot
				var visible = focused && !this.ReadOnly;
                foreach (DevExpress.XtraEditors.Controls.EditorButton btn in this.Properties.Buttons) {
                    btn.Visible = visible;
                }
            }

			if (!this.DesignMode && !IsDesignMode && ClientProfile.LookupButtonVisibility == LookupButtonVisibility.Focused) {
				// A beviteli mezőben vagyunk: mutassuk a lookup gombot, ha valamelyik eseménykezelője regisztrálva van
				var visible = focused && !this.ReadOnly;
                // The chained assignment gives the lookup button, its menu item and that item's
                // group separator the same boolean.
                this.Properties.LookupButton.Visible = dxmEditLookup.Visible = dxmEditLookup.BeginGroup = visible && Properties.IsEditLookupAssigned();
				this.Properties.LookupSecondaryButton.Visible = dxmEditLookupSecondary.Visible = visible && Properties.IsEditLookupSecondaryAssigned();
                // The secondary item starts a group only when the primary one is hidden, so
                // exactly one separator sits above whichever lookup items are shown.
                dxmEditLookupSecondary.BeginGroup = !dxmEditLookup.Visible && dxmEditLookupSecondary.Visible;
				Invalidate();
			}
		}

		#region Lookup Events on Menu
		/// <summary>
		/// Forwards to the repository item, which raises the handlers stored on it, passing the
		/// item itself as sender.
		/// </summary>
		protected virtual void LookupMenu_Click(object sender, System.EventArgs e) {
			this.Properties.OnEditLookupClick(this.Properties);
		}
		protected virtual void LookupSecondaryMenu_Click(object sender, System.EventArgs e) {
			this.Properties.OnEditLookupSecondaryClick(this.Properties);
		}
		#endregion

		#region Lookup storn gombok
		[Category("Cobra"),
		Description("A VKC_LOOKUP-hoz rendelt gyorsbilletyű lenyomása.")]
		public virtual event EventHandler EditLookup {
			// Handlers live on the repository item. Recomputing visibility with the current
			// Focused state makes a handler added while focused show its button at once.
			add { Properties.EditLookup += value; SetupEditLookupBtn(); }
			remove { Properties.EditLookup -= value; SetupEditLookupBtn(); }
		}
		[Category("Cobra"),
		Description("A VKC_LOOKUP_SECONDARY-hoz rendelt gyorsbilletyű lenyomása.")]
		public virtual event System.EventHandler EditLookupSecondary {
			add { Properties.EditLookupSecondary += value; SetupEditLookupBtn(); }
			remove { Properties.EditLookupSecondary -= value; SetupEditLookupBtn(); }
		}

		private void SetupEditLookupBtn() {
			SwitchButtonsVisibility(Focused);
		}
		#endregion

		// Firss egérrel beléptvel, levéltel meg.
		protected override void OnEnter(EventArgs e) {
			// The colour is saved before FocusedColor replaces it, so OnLeave can undo the change.
			if (!this.DesignMode && !IsDesignMode) {
				if (ClientProfile.UseFocusedColor) {
					this.mSaveBackColor = this.BackColor;
					this.BackColor = ClientProfile.FocusedColor;
				}
				SwitchButtonsVisibility(true);
			}
			base.OnEnter(e);
		}

		protected override void OnLeave(EventArgs e) {
			if (!this.DesignMode && !IsDesignMode) {
				// Restores the colour captured in OnEnter when a focus colour was applied.
				if (ClientProfile.UseFocusedColor)
					this.BackColor = mSaveBackColor;
				SwitchButtonsVisibility(false);
			}
			base.OnLeave(e);
		}

		// Light events:
		protected override void OnLoaded() {
			// Lookup buttons are added before base.OnLoaded runs, so they exist for the first
			// layout.
			this.mSaveBackColor = this.BackColor;
			this.Properties.AddLookupButtons();
			base.OnLoaded();
		}

		#region Kiegészítő event'ek CTRL menüponthoz:
		protected override void OnKeyDown(KeyEventArgs e) {
			// Handled is overwritten with false for keys other than Right, Left and D; the base
			// handler still runs in every case.
			if (e.Control)
				e.Handled = ProcessCtrlShortcutKey(e.KeyCode);
			base.OnKeyDown(e);
		}
		#endregion

		#region Funkciók
		/// <summary>
		/// Builds the date menu inside BeginUpdate/EndUpdate so it is laid out once. Only the three
		/// day items carry a Ctrl key Tag; the month, quarter and year leaf items have none, so
		/// SpecialDateClick computes their dates itself.
		/// </summary>
		private void InitializeComponent() {
			this.Menu.Items.BeginUpdate();

			dxmCurrentDay.BeginGroup = true;
			dxmCurrentDay.Image = Jalsanex.Custom.Properties.Resources.dday;
			dxmCurrentDay.Shortcut = Shortcut.CtrlD;
			dxmCurrentDay.Caption = LocalText.DateMenuStrip_CurrentDay;
			dxmCurrentDay.Click += new EventHandler(this.SpecialDateClick);
			dxmCurrentDay.Tag = Keys.D | Keys.Control;
			this.Menu.Items.Add(dxmCurrentDay);

			dxmNextDay.Shortcut = Shortcut.AltRightArrow;
			dxmNextDay.Caption = LocalText.DateMenuStrip_NextDay;
			dxmNextDay.Click += new EventHandler(this.SpecialDateClick);
			dxmNextDay.Tag = Keys.Right | Keys.Control;
			this.Menu.Items.Add(dxmNextDay);

			dxmPrevDay.Shortcut = Shortcut.AltLeftArrow;
			dxmPrevDay.Caption = LocalText.DateMenuStrip_PrevDay;
			dxmPrevDay.Click += new EventHandler(this.SpecialDateClick);
			dxmPrevDay.Tag = Keys.Left | Keys.Control;
			this.Menu.Items.Add(dxmPrevDay);

			dxmCurrentMonth.BeginGroup = true;
			dxmCurrentMonth.Items.Add(dxmCurrentMonthFirstDay);
			dxmCurrentMonth.Items.Add(dxmCurrentMonthLastDay);
			dxmCurrentMonth.Image = Jalsanex.Custom.Properties.Resources.dm_act;
			dxmCurrentMonth.Caption = LocalText.DateMenuStrip_CurrentMonth;
			this.Menu.Items.Add(dxmCurrentMonth);

			dxmCurrentMonthFirstDay.Image = Jalsanex.Custom.Properties.Resources.d01;
			dxmCurrentMonthFirstDay.Caption = LocalText.DateMenuStrip_FirstDay;
			dxmCurrentMonthFirstDay.Click += new EventHandler(this.SpecialDateClick);
			dxmCurrentMonthLastDay.Image = Jalsanex.Custom.Properties.Resources.d31;
			dxmCurrentMonthLastDay.Caption = LocalText.DateMenuStrip_LastDay;
			dxmCurrentMonthLastDay.Click += new EventHandler(this.SpecialDateClick);

			dxmCurrentQuarter = new DXSubMenuItem();
			dxmCurrentQuarter.Items.Add(dxmCurrentQuarterFirstDay);
			dxmCurrentQuarter.Items.Add(dxmCurrentQuarterLastDay);
			dxmCurrentQuarter.Image = Jalsanex.Custom.Properties.Resources.dq_act;
			dxmCurrentQuarter.Caption = LocalText.DateMenuStrip_CurrentQuarter;
			this.Menu.Items.Add(dxmCurrentQuarter);

			dxmCurrentQuarterFirstDay.Image = Jalsanex.Custom.Properties.Resources.d01;
			dxmCurrentQuarterFirstDay.Caption = LocalText.DateMenuStrip_FirstDay;
			dxmCurrentQuarterFirstDay.Click += new EventHandler(this.SpecialDateClick);
			dxmCurrentQuarterLastDay.Image = Jalsanex.Custom.Properties.Resources.d31;
			dxmCurrentQuarterLastDay.Caption = LocalText.DateMenuStrip_LastDay;
			dxmCurrentQuarterLastDay.Click += new EventHandler(this.SpecialDateClick);

			dxmCurrentYear.Items.Add(dxmCurrentYearFirstDay);
			dxmCurrentYear.Items.Add(dxmCurrentYearLastDay);
			dxmCurrentYear.Image = Jalsanex.Custom.Properties.Resources.dy_act;
			dxmCurrentYear.Caption = LocalText.DateMenuStrip_CurrentYear;
			this.Menu.Items.Add(dxmCurrentYear);

			dxmCurrentYearFirstDay.Image = Jalsanex.Custom.Properties.Resources.d01;
			dxmCurrentYearFirstDay.Caption = LocalText.DateMenuStrip_FirstDay;
			dxmCurrentYearFirstDay.Click += new EventHandler(this.SpecialDateClick);
			dxmCurrentYearLastDay.Image = Jalsanex.Custom.Properties.Resources.d31;
			dxmCurrentYearLastDay.Caption = LocalText.DateMenuStrip_LastDay;
			dxmCurrentYearLastDay.Click += new EventHandler(this.SpecialDateClick);

			dxmPrevMonth.BeginGroup = true;
			dxmPrevMonth.Items.Add(dxmPrevMonthFirstDay);
			dxmPrevMonth.Items.Add(dxmPrevMonthLastDay);
			dxmPrevMonth.Image = Jalsanex.Custom.Properties.Resources.dm_last;
			dxmPrevMonth.Caption = LocalText.DateMenuStrip_PrevMonth;
			this.Menu.Items.Add(dxmPrevMonth);

			dxmPrevMonthFirstDay.Image = Jalsanex.Custom.Properties.Resources.d01;
			dxmPrevMonthFirstDay.Caption = LocalText.DateMenuStrip_FirstDay;
			dxmPrevMonthFirstDay.Click += new EventHandler(this.SpecialDateClick);
			dxmPrevMonthLastDay.Image = Jalsanex.Custom.Properties.Resources.d31;
			dxmPrevMonthLastDay.Caption = LocalText.DateMenuStrip_LastDay;
			dxmPrevMonthLastDay.Click += new EventHandler(this.SpecialDateClick);

			dxmPrevQuarter.Items.Add(dxmPrevQuarterFirstDay);
			dxmPrevQuarter.Items.Add(dxmPrevQuarterLastDay);
			dxmPrevQuarter.Image = Jalsanex.Custom.Properties.Resources.dq_last;
			dxmPrevQuarter.Caption = LocalText.DateMenuStrip_PrevQuarter;
			this.Menu.Items.Add(dxmPrevQuarter);

			dxmPrevQuarterFirstDay.Image = Jalsanex.Custom.Properties.Resources.d01;
			dxmPrevQuarterFirstDay.Caption = LocalText.DateMenuStrip_FirstDay;
			dxmPrevQuarterFirstDay.Click += new EventHandler(this.SpecialDateClick);
			dxmPrevQuarterLastDay.Image = Jalsanex.Custom.Properties.Resources.d31;
			dxmPrevQuarterLastDay.Caption = LocalText.DateMenuStrip_LastDay;
			dxmPrevQuarterLastDay.Click += new EventHandler(this.SpecialDateClick);

			dxmPrevYear.Items.Add(dxmPrevYearFirstDay);
			dxmPrevYear.Items.Add(dxmPrevYearLastDay);
			dxmPrevYear.Image = Jalsanex.Custom.Properties.Resources.dy_last;
			dxmPrevYear.Caption = LocalText.DateMenuStrip_PrevYear;
			this.Menu.Items.Add(dxmPrevYear);

			dxmPrevYearFirstDay.Image = Jalsanex.Custom.Properties.Resources.d01;
			dxmPrevYearFirstDay.Caption = LocalText.DateMenuStrip_FirstDay;
			dxmPrevYearFirstDay.Click += new EventHandler(this.SpecialDateClick);
			dxmPrevYearLastDay.Image = Jalsanex.Custom.Properties.Resources.d31;
			dxmPrevYearLastDay.Caption = LocalText.DateMenuStrip_LastDay;
			dxmPrevYearLastDay.Click += new EventHandler(this.SpecialDateClick);

			this.Menu.Items.EndUpdate();
		}

		#region Dátum funkciók:
		private void SpecialDateClick(object sender, EventArgs e) {
			var handled = false;

			// Only items whose Tag is a Keys value are routed to the shortcut logic.
			if (sender is DXMenuItem && (sender as DXMenuItem).Tag is Keys) {
				var keyData = ((DXMenuItem)sender).Tag as Keys?;
				// XOR removes the Control bit, so a Tag of Keys.D | Keys.Control reaches
				// ProcessCtrlShortcutKey as Keys.D.
				if (keyData != null && ((Keys)keyData & Keys.Control) == Keys.Control)
					handled = ProcessCtrlShortcutKey((Keys)(keyData ^ Keys.Control));
			}

			if (!handled) {
				DateTime newDate;
				// Any non-DateTime value, or a failure while reading it, makes the calculation
				// start from today.
				try {
					var editValue = EditValue;
					if (editValue is DateTime)
						newDate = (DateTime)editValue;
					else
						newDate = DateTime.Today;
				} catch {
					newDate = DateTime.Today;
				}

				// Each leaf item maps to one DateUtils call. For the previous-year items the year
				// is decremented first, so a value in year Y yields the first or last day of year
				// Y-1.
				if (sender == dxmCurrentMonthFirstDay)
					newDate = DateUtils.StartOfMonth(newDate);
				else if (sender == dxmCurrentMonthLastDay)
					newDate = DateUtils.EndOfMonth(newDate);
				else if (sender == dxmCurrentQuarterFirstDay)
					newDate = DateUtils.StartOfQuarter(newDate);
				else if (sender == dxmCurrentQuarterLastDay)
					newDate = DateUtils.EndOfQuarter(newDate);
				else if (sender == dxmCurrentYearFirstDay)
					newDate = DateUtils.StartOfYear(newDate.Year);
				else if (sender == dxmCurrentYearLastDay)
					newDate = DateUtils.EndOfYear(newDate.Year);
				else if (sender == dxmPrevMonthFirstDay)
					newDate = DateUtils.StartOfPrevMonth(newDate);
				else if (sender == dxmPrevMonthLastDay)
					newDate = DateUtils.EndOfPrevMonth(newDate);
				else if (sender == dxmPrevQuarterFirstDay)
					newDate = DateUtils.StartOfPrevQuarter(newDate);
				else if (sender == dxmPrevQuarterLastDay)
					newDate = DateUtils.EndOfPrevQuarter(newDate);
				else if (sender == dxmPrevYearFirstDay)
					newDate = DateUtils.StartOfYear(newDate.Year - 1);
				else if (sender == dxmPrevYearLastDay)
					newDate = DateUtils.EndOfYear(newDate.Year - 1);

				// Equals on the boxed current value compares dates, so an unchanged date is not
				// assigned again.
				if (!newDate.Equals(EditValue))
					EditValue = newDate;
			}
		}

		/// <summary>
		/// Returns true only for Right, Left and D, so callers know whether the key was consumed.
		/// </summary>
		protected bool ProcessCtrlShortcutKey(Keys keyCode) {
			var handled = true;

			switch (keyCode) {
				case Keys.Right:
					DateTime editDateRight;
					try {
						// The cast throws when EditValue is null or not a DateTime; the catch then
						// starts from today, so Ctrl+Right on an empty editor gives tomorrow.
						editDateRight = (DateTime)EditValue;
					} catch {
						editDateRight = DateTime.Today;
					}
					editDateRight = editDateRight.AddDays(1);
					if (!editDateRight.Equals(EditValue))
						this.EditValue = editDateRight;
					break;
				case Keys.Left:
					DateTime editDateLeft;
					try {
						editDateLeft = (DateTime)EditValue;
					} catch {
						editDateLeft = DateTime.Today;
					}
					editDateLeft = editDateLeft.AddDays(-1);
					if (!editDateLeft.Equals(EditValue))
						this.EditValue = editDateLeft;
					break;
				case Keys.D:
					// With calendar time editing on, the current time of day is kept; otherwise
					// the value is today at midnight.
					var today = (Properties.CalendarTimeEditing == DefaultBoolean.True) ? DateTime.Now : DateTime.Today;
					if (!today.Equals(EditValue))
						this.EditValue = today;
					break;
				default:
					handled = false;
					break;
			}

			return handled;
		}
		#endregion
		#endregion
	}

	/// <summary>
	/// RepositoryItemXCLookUpEdit kiegészítése a pénzügyi időszakok listájával.
	/// </summary>
	[UserRepositoryItem("RegisterXPLookUpEdit")]
	public class RepositoryItemXPLookUpEdit : RepositoryItemXCLookUpEdit {
		/// <summary>
		/// Used both as EditorTypeName and as the key under which the editor is registered.
		/// </summary>
		public const string FLookUpEditCustomEditName = "XPLookUpEdit";

		static RepositoryItemXPLookUpEdit() {
			RegisterXPLookUpEdit();
		}

		public RepositoryItemXPLookUpEdit()
			: base(){
			// In the designer the item is left with no columns or data source, so the designer
			// shows an empty lookup.
			if (DesignMode || IsDesignMode)
				return;

			// The id column is hidden; only the name column is shown in the popup.
			var columnValue = new DevExpress.XtraEditors.Controls.LookUpColumnInfo(CustomComboBoxItem.ValueMember) {
				Caption = CustomComboBoxItem.ValueMemberCaption,
				Visible = false,
				Width = 10
			};
			this.Columns.Add(columnValue);
			var columnName = new DevExpress.XtraEditors.Controls.LookUpColumnInfo(CustomComboBoxItem.DisplayMember) {
				Caption = CustomComboBoxItem.DisplayMemberCaption,
				Width = 10
			};
			this.Columns.Add(columnName);
			// Values bind to the integer id member and display the name member of the financial
			// period list.
			base.DataSource = ((EnumDataSource)FinancialPeriod.Instance).Names;
			base.ValueMember = EnumDataSource.IdIntMember;
			base.DisplayMember = EnumDataSource.NameMember;
		}

		public override string EditorTypeName {
			get { return FLookUpEditCustomEditName; }
		}

		public static void RegisterXPLookUpEdit() {
			System.Drawing.Image img = null;
			// Pairs the name with the editor type, this repository item, the standard lookup view
			// info and a button-edit painter; no toolbox image is supplied.
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(
				FLookUpEditCustomEditName,
				typeof(XPLookUpEdit),
				typeof(RepositoryItemXPLookUpEdit),
				typeof(DevExpress.XtraEditors.ViewInfo.LookUpEditViewInfo),
				new DevExpress.XtraEditors.Drawing.ButtonEditPainter(),
				true,
				img));
		}

		public override void Assign(RepositoryItem item) {
			// The finally block makes EndUpdate run even if the base copy throws, so the item
			// never stays stuck in update mode.
			BeginUpdate();
			try {
				base.Assign(item);
			} finally {
				EndUpdate();
			}
		}

		#region Properties
		/// <summary>
		/// These get-only redeclarations hide the members from the property grid and from designer
		/// serialization, so the binding fixed in the constructor is not written to or restored
		/// from designer code.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new object DataSource { get { return base.DataSource; } }
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string DisplayMember { get { return base.DisplayMember; } }
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string ValueMember { get { return base.ValueMember; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new DevExpress.XtraEditors.Controls.BestFitMode BestFitMode { get { return base.BestFitMode; } }
		/// <summary>
		/// Columns stays visible in the property grid but is not serialized, because the
		/// constructor rebuilds it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public new DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection Columns { get { return base.Columns; } }
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override System.Drawing.Size PopupFormMinSize { get { return base.PopupFormMinSize; } }
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override int PopupWidth { get { return base.PopupWidth; } }
		#endregion
	}
}
