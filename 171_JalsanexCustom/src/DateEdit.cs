/*
 * A date editor control built on EditBase that keeps its value in a CDateTimeField and adds a
 * context menu of quick date choices and a calendar dialog. The formatting properties write
 * straight into the field and call ApplySettings only when a value actually changes. The
 * constructor hands the menu items to SetupMenuClicks with SpecialDateClick, then moves the
 * calendar item over to ShowCalendarClick. Both handlers start from the date parsed from the
 * current text. When the resulting date differs from the stored one, they store it, refresh the
 * text and raise the value, data and commit notifications in that order. A designer class adds a
 * date-specific action list to the base designer's lists.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections.Generic;
using System.Windows.Forms;

using Jalsanex.Util;

namespace Jalsanex.Custom
{
    /// <summary>
    /// Adatbeviteli mező dátumhoz.
    /// </summary>
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(Jalsanex.Custom.DateEdit))]
    [Description("Adatbeviteli mező dátumhoz.")]
    [Designer(typeof(DateEditDesigner))]
    public class DateEdit : EditBase
    {
        public DateEdit()
        {
            // Created first, so DataField and the formatting properties have a backing object for
            // the rest of construction.
            mDataField = new CDateTimeField();
            InitializeComponent();

            // SetupMenuClicks gets the whole item collection with SpecialDateClick; the calendar
            // item is singled out just below.
            SetupMenuClicks(DateMenuStrip.Items, new EventHandler(SpecialDateClick));

            // Looked up by name; if no item has that name, the calendar item keeps whatever
            // handling it already has.
            ToolStripItem menu = DateMenuStrip.Items["mShowCalendar"];
            if (menu != null)
            {
                // If SetupMenuClicks attached SpecialDateClick to this item, this removal takes it
                // off, because delegates compare equal by target and method. Removing a handler
                // that is not attached does nothing.
                menu.Click -= new EventHandler(this.SpecialDateClick);
                menu.Click += new EventHandler(this.ShowCalendarClick);
            }

            if (!DesignMode)
            {
                // The menu is attached only outside design mode, so the designer does not treat it
                // as the control's context menu.
                ContextMenuStrip = DateMenuStrip;
            }

            mCalendarForm = new CalendarForm();
            // Adding the form to components makes Dispose release it together with the context
            // menu.
            this.components.Add(mCalendarForm);
        }


        /// <summary>
        /// Gets the <see cref="Cobra.Util.CDataField">CDataField</see> object represented by this control.
        /// </summary>
        /// <value>
        /// The <see cref="Cobra.Util.CDataField">CDataField</see> object instance containing the value that is being shown/edited.
        /// This instance may be an inherited object.
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override CDataField DataField
        {
            get { return mDataField; }
        }

        /// <summary>
        /// Protected and typed as CDateTimeField, so derived editors reach the date-specific
        /// members that the DataField property exposes only as CDataField.
        /// </summary>
        protected CDateTimeField mDataField;

        /// <summary>
        /// Időpont megjelenítési formátuma szerkesztéskor.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(CDateTimeField.DefEditFormat)]
        [Description("Időpont megjelenítési formátuma szerkesztéskor.")]
        public CDateTimeField.DisplayFormats EditFormat
        {
            get { return mDataField.EditFormat; }
            set
            {
                // Writing only on a change avoids a redundant ApplySettings, for example when the
                // designer assigns the current value again.
                if (mDataField.EditFormat != value)
                {
                    mDataField.EditFormat = value;
                    ApplySettings();
                }
            }
        }

        /// <summary>
        /// Egyéni megjelenítési formátum-leíró szerkesztéskor.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue("")]
        [Description("Egyéni megjelenítési formátum-leíró szerkesztéskor.")]
        public String EditPattern
        {
            get { return mDataField.EditPattern; }
            set
            {
                // Same change check; a null and an empty pattern count as different values here.
                if (mDataField.EditPattern != value)
                {
                    mDataField.EditPattern = value;
                    ApplySettings();
                }
            }
        }

        /// <summary>
        /// Időpont megjelenítési formátuma kijelzéskor.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(CDateTimeField.DefDisplayFormat)]
        [Description("Időpont megjelenítési formátuma kijelzéskor.")]
        public CDateTimeField.DisplayFormats DisplayFormat
        {
            get { return mDataField.DisplayFormat; }
            set
            {
                // Same change check as EditFormat, for the format shown when not editing.
                if (mDataField.DisplayFormat != value)
                {
                    mDataField.DisplayFormat = value;
                    ApplySettings();
                }
            }
        }

        /// <summary>
        /// Egyéni megjelenítési formátum-leíró kijelzéskor.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue("")]
        [Description("Egyéni megjelenítési formátum-leíró kijelzéskor.")]
        public String DisplayPattern
        {
            get { return mDataField.DisplayPattern; }
            set
            {
                if (mDataField.DisplayPattern != value)
                {
                    mDataField.DisplayPattern = value;
                    ApplySettings();
                }
            }
        }

        /// <summary>
        /// Nap vége.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(false)]
        [Description("Nap vége.")]
        public Boolean EndOfDay
        {
            get { return mDataField.EndOfDay; }
            set
            {
                // Same change check, for the end-of-day flag.
                if (mDataField.EndOfDay != value)
                {
                    mDataField.EndOfDay = value;
                    ApplySettings();
                }
            }
        }

        /// <summary>
        /// Whether the editor beeps when the typed text can't be taken as a date.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(false)]
        public Boolean BeepOnError { get; set; }

        protected override void OnValidating(CancelEventArgs e)
        {
            // Base validation runs first, so e.Cancel already holds the base outcome when the beep
            // is decided.
            base.OnValidating(e);
            if (e.Cancel && BeepOnError)
                System.Media.SystemSounds.Beep.Play();
        }

        private void SpecialDateClick(object sender, EventArgs e)
        {
            // Convert.ToDateTime reads the text with the current culture. Any failure, empty text
            // included, falls back to today, so every choice starts from a valid date.
            DateTime Now = new DateTime();
            try
            {
                Now = Convert.ToDateTime(Text);
            }
            catch
            {
                Now = System.DateTime.Today;
            }

            // Today ignores the parsed text; every other choice is relative to it. For example, if
            // the text parses to the last day of a month, the next-day item gives the first day of
            // the following month. The year items pass only the year, and the previous-year items
            // pass the year minus one. A sender that matches no item leaves the parsed date
            // unchanged.
            if (sender == mCurrentDay) { Now = System.DateTime.Today; }
            else if (sender == mNextDay) { Now = Now.AddDays(1); }
            else if (sender == mPrevDay) { Now = Now.AddDays(-1); }
            else if (sender == mCurrentMonthFirstDay) { Now = DateUtils.StartOfMonth(Now); }
            else if (sender == mCurrentMonthLastDay) { Now = DateUtils.EndOfMonth(Now); }
            else if (sender == mCurrentQuarterFirstDay) { Now = DateUtils.StartOfQuarter(Now); }
            else if (sender == mCurrentQuarterLastDay) { Now = DateUtils.EndOfQuarter(Now); }
            else if (sender == mCurrentYearFirstDay) { Now = DateUtils.StartOfYear(Now.Year); }
            else if (sender == mCurrentYearLastDay) { Now = DateUtils.EndOfYear(Now.Year); }
            else if (sender == mPrevMonthFirstDay) { Now = DateUtils.StartOfPrevMonth(Now); }
            else if (sender == mPrevMonthLastDay) { Now = DateUtils.EndOfPrevMonth(Now); }
            else if (sender == mPrevQuarterFirstDay) { Now = DateUtils.StartOfPrevQuarter(Now); }
            else if (sender == mPrevQuarterLastDay) { Now = DateUtils.EndOfPrevQuarter(Now); }
            else if (sender == mPrevYearFirstDay) { Now = DateUtils.StartOfYear(Now.Year - 1); }
            else if (sender == mPrevYearLastDay) { Now = DateUtils.EndOfYear(Now.Year - 1); }

            // Nothing is stored or raised when the computed date equals the current value.
            // Otherwise the value is set before UpdateText so the text is rebuilt from it, and
            // then OnValueChanged, OnDataChanged and OnDataChangeCommitted run in that order.
            if (mDataField.NativeValue != Now)
            {
                mDataField.Value = Now;
                UpdateText();
                OnValueChanged();

                OnDataChanged();
                OnDataChangeCommitted();
            }
        }

        /// <summary>
        /// Created once in the constructor and reused every time the calendar is shown.
        /// </summary>
        internal CalendarForm mCalendarForm;

        private void ShowCalendarClick(object sender, EventArgs e)
        {
            this.DataField.Copy();
            DateTime Now = new DateTime();
            try
            {
                Now = Convert.ToDateTime(Text);
            }
            catch
            {
                Now = System.DateTime.Today;
            }
            // Screen coordinates of the control's top-left corner. The form is first placed there,
            // covering the control.
            Point Position = this.PointToScreen(new Point(0, 0));

            Rectangle ScreenArea = Screen.GetWorkingArea(this);
            // The largest left and top positions at which the whole form still fits inside the
            // working area of the screen that holds the control.
            int MaxLeft = ScreenArea.X + ScreenArea.Width - mCalendarForm.Width;
            int MaxTop = ScreenArea.Y + ScreenArea.Height - mCalendarForm.Height;
            // If the form would run past the bottom, it is moved up so its bottom edge lines up
            // with the control's bottom edge, then clamped. Example: a working area 1040 high
            // starting at 0 and a form 200 high give MaxTop 840. A control at Y 900 with height 20
            // then puts the form at 900 + 20 - 200 = 720.
            if (Position.Y > MaxTop)
            {
                Position.Y += this.ClientSize.Height;
                Position.Y -= mCalendarForm.Height;
                if (Position.Y > MaxTop)
                {
                    Position.Y = MaxTop;
                }
            }
            // The right edge is handled the same way: the right edges are aligned, then clamped to
            // MaxLeft. Positions are never moved toward the left or top edge of the area.
            if (Position.X > MaxLeft)
            {
                Position.X += this.ClientSize.Width;
                Position.X -= mCalendarForm.Width;
                if (Position.X > MaxLeft)
                {
                    Position.X = MaxLeft;
                }
            }

            mCalendarForm.Location = Position;
            // The dialog opens on the date from the text, or on today if the text did not parse.
            mCalendarForm.SetDate(Now);

            // Modal, with this control as owner; any result other than OK leaves the value
            // unchanged.
            if (mCalendarForm.ShowDialog(this) == DialogResult.OK)
            {
                Now = mCalendarForm.GetDate();

                // Same store, refresh and notify sequence as SpecialDateClick, skipped when the
                // picked date equals the current value.
                if (mDataField.NativeValue != Now)
                {
                    mDataField.Value = Now;
                    UpdateText();
                    OnValueChanged();

                    OnDataChanged();
                    OnDataChangeCommitted();
                }
            }
        }


        #region Component Designer generated code

        /// <summary>
        /// Container that owns the context menu and the calendar form, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ContextMenuStrip DateMenuStrip;
        private ToolStripMenuItem mCurrentDay;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem mCurrentMonth;
        private ToolStripMenuItem mCurrentMonthFirstDay;
        private ToolStripMenuItem mCurrentMonthLastDay;
        private ToolStripMenuItem mCurrentQuarter;
        private ToolStripMenuItem mCurrentQuarterFirstDay;
        private ToolStripMenuItem mCurrentQuarterLastDay;
        private ToolStripMenuItem mCurrentYear;
        private ToolStripMenuItem mCurrentYearFirstDay;
        private ToolStripMenuItem mCurrentYearLastDay;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem mPrevMonth;
        private ToolStripMenuItem mPrevMonthFirstDay;
        private ToolStripMenuItem mPrevMonthLastDay;
        private ToolStripMenuItem mPrevQuarter;
        private ToolStripMenuItem mPrevQuarterFirstDay;
        private ToolStripMenuItem mPrevQuarterLastDay;
        private ToolStripMenuItem mPrevYear;
        private ToolStripMenuItem mPrevYearFirstDay;
        private ToolStripMenuItem mPrevYearLastDay;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem mShowCalendar;
        private ToolStripMenuItem mNextDay;
        private ToolStripMenuItem mPrevDay;

        protected override void Dispose(bool disposing)
        {
            // The owned components are disposed only on an explicit Dispose call, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the context menu: today, next and previous day, submenus for the first and last
        /// day of the current and previous month, quarter and year, and the calendar item, each
        /// with its image and shortcut keys.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.DateMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mCurrentDay = new System.Windows.Forms.ToolStripMenuItem();
            this.mNextDay = new System.Windows.Forms.ToolStripMenuItem();
            this.mPrevDay = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mCurrentMonth = new System.Windows.Forms.ToolStripMenuItem();
            this.mCurrentMonthFirstDay = new System.Windows.Forms.ToolStripMenuItem();
            this.mCurrentMonthLastDay = new System.Windows.Forms.ToolStripMenuItem();
            this.mCurrentQuarter = new System.Windows.Forms.ToolStripMenuItem();
            this.mCurrentQuarterFirstDay = new System.Windows.Forms.ToolStripMenuItem();
            this.mCurrentQuarterLastDay = new System.Windows.Forms.ToolStripMenuItem();
            this.mCurrentYear = new System.Windows.Forms.ToolStripMenuItem();
            this.mCurrentYearFirstDay = new System.Windows.Forms.ToolStripMenuItem();
            this.mCurrentYearLastDay = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mPrevMonth = new System.Windows.Forms.ToolStripMenuItem();
            this.mPrevMonthFirstDay = new System.Windows.Forms.ToolStripMenuItem();
            this.mPrevMonthLastDay = new System.Windows.Forms.ToolStripMenuItem();
            this.mPrevQuarter = new System.Windows.Forms.ToolStripMenuItem();
            this.mPrevQuarterFirstDay = new System.Windows.Forms.ToolStripMenuItem();
            this.mPrevQuarterLastDay = new System.Windows.Forms.ToolStripMenuItem();
            this.mPrevYear = new System.Windows.Forms.ToolStripMenuItem();
            this.mPrevYearFirstDay = new System.Windows.Forms.ToolStripMenuItem();
            this.mPrevYearLastDay = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.mShowCalendar = new System.Windows.Forms.ToolStripMenuItem();
            this.DateMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.DateMenuStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.DateMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mCurrentDay,
            this.mNextDay,
            this.mPrevDay,
            this.toolStripSeparator1,
            this.mCurrentMonth,
            this.mCurrentQuarter,
            this.mCurrentYear,
            this.toolStripSeparator2,
            this.mPrevMonth,
            this.mPrevQuarter,
            this.mPrevYear,
            this.toolStripSeparator3,
            this.mShowCalendar});
            this.DateMenuStrip.Name = "contextMenuStrip1";
            this.DateMenuStrip.Size = new System.Drawing.Size(183, 242);
            // 
            // mCurrentDay
            // 
            this.mCurrentDay.Image = global::Jalsanex.Custom.Properties.Resources.dday;
            this.mCurrentDay.Name = "mCurrentDay";
            this.mCurrentDay.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.mCurrentDay.Size = new System.Drawing.Size(182, 22);
            this.mCurrentDay.Text = "Napi dátum";
            // 
            // mNextDay
            // 
            this.mNextDay.Name = "mNextDay";
            this.mNextDay.ShortcutKeyDisplayString = "Ctrl+Jobbra";
            this.mNextDay.ShortcutKeys = ((System.Windows.Forms.Keys)((((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.RButton)
                        | System.Windows.Forms.Keys.MButton)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Up)
                        | System.Windows.Forms.Keys.Control)));
            this.mNextDay.Size = new System.Drawing.Size(182, 22);
            this.mNextDay.Text = "Holnap";
            // 
            // mPrevDay
            // 
            this.mPrevDay.Name = "mPrevDay";
            this.mPrevDay.ShortcutKeyDisplayString = "Ctrl+Balra";
            this.mPrevDay.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton)
                        | System.Windows.Forms.Keys.Space)
                        | System.Windows.Forms.Keys.Control)));
            this.mPrevDay.Size = new System.Drawing.Size(182, 22);
            this.mPrevDay.Text = "Tegnap";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(179, 6);
            // 
            // mCurrentMonth
            // 
            this.mCurrentMonth.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mCurrentMonthFirstDay,
            this.mCurrentMonthLastDay});
            this.mCurrentMonth.Image = global::Jalsanex.Custom.Properties.Resources.dm_act;
            this.mCurrentMonth.Name = "mCurrentMonth";
            this.mCurrentMonth.Size = new System.Drawing.Size(182, 22);
            this.mCurrentMonth.Text = "Tárgy hónap";
            // 
            // mCurrentMonthFirstDay
            // 
            this.mCurrentMonthFirstDay.Image = global::Jalsanex.Custom.Properties.Resources.d01;
            this.mCurrentMonthFirstDay.Name = "mCurrentMonthFirstDay";
            this.mCurrentMonthFirstDay.ShortcutKeyDisplayString = "";
            this.mCurrentMonthFirstDay.Size = new System.Drawing.Size(152, 22);
            this.mCurrentMonthFirstDay.Text = "első nap";
            // 
            // mCurrentMonthLastDay
            // 
            this.mCurrentMonthLastDay.Image = global::Jalsanex.Custom.Properties.Resources.d31;
            this.mCurrentMonthLastDay.Name = "mCurrentMonthLastDay";
            this.mCurrentMonthLastDay.ShortcutKeyDisplayString = "";
            this.mCurrentMonthLastDay.Size = new System.Drawing.Size(152, 22);
            this.mCurrentMonthLastDay.Text = "utolsó nap";
            // 
            // mCurrentQuarter
            // 
            this.mCurrentQuarter.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mCurrentQuarterFirstDay,
            this.mCurrentQuarterLastDay});
            this.mCurrentQuarter.Image = global::Jalsanex.Custom.Properties.Resources.dq_act;
            this.mCurrentQuarter.Name = "mCurrentQuarter";
            this.mCurrentQuarter.Size = new System.Drawing.Size(182, 22);
            this.mCurrentQuarter.Text = "Tárgy negyedév";
            // 
            // mCurrentQuarterFirstDay
            // 
            this.mCurrentQuarterFirstDay.Image = global::Jalsanex.Custom.Properties.Resources.d01;
            this.mCurrentQuarterFirstDay.Name = "mCurrentQuarterFirstDay";
            this.mCurrentQuarterFirstDay.Size = new System.Drawing.Size(130, 22);
            this.mCurrentQuarterFirstDay.Text = "első nap";
            // 
            // mCurrentQuarterLastDay
            // 
            this.mCurrentQuarterLastDay.Image = global::Jalsanex.Custom.Properties.Resources.d31;
            this.mCurrentQuarterLastDay.Name = "mCurrentQuarterLastDay";
            this.mCurrentQuarterLastDay.Size = new System.Drawing.Size(130, 22);
            this.mCurrentQuarterLastDay.Text = "utolsó nap";
            // 
            // mCurrentYear
            // 
            this.mCurrentYear.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mCurrentYearFirstDay,
            this.mCurrentYearLastDay});
            this.mCurrentYear.Image = global::Jalsanex.Custom.Properties.Resources.dy_act;
            this.mCurrentYear.Name = "mCurrentYear";
            this.mCurrentYear.Size = new System.Drawing.Size(182, 22);
            this.mCurrentYear.Text = "Tárgy év";
            // 
            // mCurrentYearFirstDay
            // 
            this.mCurrentYearFirstDay.Image = global::Jalsanex.Custom.Properties.Resources.d01;
            this.mCurrentYearFirstDay.Name = "mCurrentYearFirstDay";
            this.mCurrentYearFirstDay.Size = new System.Drawing.Size(130, 22);
            this.mCurrentYearFirstDay.Text = "első nap";
            // 
            // mCurrentYearLastDay
            // 
            this.mCurrentYearLastDay.Image = global::Jalsanex.Custom.Properties.Resources.d31;
            this.mCurrentYearLastDay.Name = "mCurrentYearLastDay";
            this.mCurrentYearLastDay.Size = new System.Drawing.Size(130, 22);
            this.mCurrentYearLastDay.Text = "utolsó nap";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(179, 6);
            // 
            // mPrevMonth
            // 
            this.mPrevMonth.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mPrevMonthFirstDay,
            this.mPrevMonthLastDay});
            this.mPrevMonth.Image = global::Jalsanex.Custom.Properties.Resources.dm_last;
            this.mPrevMonth.Name = "mPrevMonth";
            this.mPrevMonth.Size = new System.Drawing.Size(182, 22);
            this.mPrevMonth.Text = "Előző hónap";
            // 
            // mPrevMonthFirstDay
            // 
            this.mPrevMonthFirstDay.Image = global::Jalsanex.Custom.Properties.Resources.d01;
            this.mPrevMonthFirstDay.Name = "mPrevMonthFirstDay";
            this.mPrevMonthFirstDay.Size = new System.Drawing.Size(130, 22);
            this.mPrevMonthFirstDay.Text = "első nap";
            // 
            // mPrevMonthLastDay
            // 
            this.mPrevMonthLastDay.Image = global::Jalsanex.Custom.Properties.Resources.d31;
            this.mPrevMonthLastDay.Name = "mPrevMonthLastDay";
            this.mPrevMonthLastDay.Size = new System.Drawing.Size(130, 22);
            this.mPrevMonthLastDay.Text = "utolsó nap";
            // 
            // mPrevQuarter
            // 
            this.mPrevQuarter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.mPrevQuarter.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mPrevQuarterFirstDay,
            this.mPrevQuarterLastDay});
            this.mPrevQuarter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.mPrevQuarter.Image = global::Jalsanex.Custom.Properties.Resources.dq_last;
            this.mPrevQuarter.Name = "mPrevQuarter";
            this.mPrevQuarter.Size = new System.Drawing.Size(182, 22);
            this.mPrevQuarter.Text = "Előző negyedév";
            // 
            // mPrevQuarterFirstDay
            // 
            this.mPrevQuarterFirstDay.Image = global::Jalsanex.Custom.Properties.Resources.d01;
            this.mPrevQuarterFirstDay.Name = "mPrevQuarterFirstDay";
            this.mPrevQuarterFirstDay.Size = new System.Drawing.Size(124, 22);
            this.mPrevQuarterFirstDay.Text = "első nap";
            // 
            // mPrevQuarterLastDay
            // 
            this.mPrevQuarterLastDay.Image = global::Jalsanex.Custom.Properties.Resources.d31;
            this.mPrevQuarterLastDay.Name = "mPrevQuarterLastDay";
            this.mPrevQuarterLastDay.Size = new System.Drawing.Size(124, 22);
            this.mPrevQuarterLastDay.Text = "utolsó nap";
            // 
            // mPrevYear
            // 
            this.mPrevYear.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mPrevYearFirstDay,
            this.mPrevYearLastDay});
            this.mPrevYear.Image = global::Jalsanex.Custom.Properties.Resources.dy_last;
            this.mPrevYear.Name = "mPrevYear";
            this.mPrevYear.Size = new System.Drawing.Size(182, 22);
            this.mPrevYear.Text = "Előző év";
            // 
            // mPrevYearFirstDay
            // 
            this.mPrevYearFirstDay.Image = global::Jalsanex.Custom.Properties.Resources.d01;
            this.mPrevYearFirstDay.Name = "mPrevYearFirstDay";
            this.mPrevYearFirstDay.Size = new System.Drawing.Size(130, 22);
            this.mPrevYearFirstDay.Text = "első nap";
            // 
            // mPrevYearLastDay
            // 
            this.mPrevYearLastDay.Image = global::Jalsanex.Custom.Properties.Resources.d31;
            this.mPrevYearLastDay.Name = "mPrevYearLastDay";
            this.mPrevYearLastDay.Size = new System.Drawing.Size(130, 22);
            this.mPrevYearLastDay.Text = "utolsó nap";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(179, 6);
            // 
            // mShowCalendar
            // 
            this.mShowCalendar.Name = "mShowCalendar";
            this.mShowCalendar.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I)));
            this.mShowCalendar.Size = new System.Drawing.Size(182, 22);
            this.mShowCalendar.Text = "Naptár...";
            this.DateMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }

    //Designer
    internal class DateEditDesigner : EditBaseDesigner
    {
        public override DesignerActionListCollection ActionLists
        {
            get
            {
                DesignerActionListCollection actionLists = base.ActionLists;
                // The date action list is created and added only on the first call; later calls
                // return the base lists without adding it again.
                if (mDateEditActionList == null)
                {
                    mDateEditActionList = new DateEditActionList(Component);
                    actionLists.Add(mDateEditActionList);
                }
                return actionLists;
            }
        }

        /// <summary>
        /// Cached so the date action list is built only once for each designer instance.
        /// </summary>
        private DateEditActionList mDateEditActionList;
    }
}
