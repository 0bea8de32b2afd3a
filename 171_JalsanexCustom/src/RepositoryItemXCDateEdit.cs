/*
 * Configures a DevExpress date editor repository item that registers itself under the name
 * XCDateEdit, adds two lookup glyph buttons bound to keyboard shortcuts, and normalises parsed
 * values. Typed text flows through the ParseEditValue handler. Blank text becomes NullDate, digit
 * strings go through Transformer.ToDate and other text through DateTime.Parse, and every resulting
 * date passes through SetValue so the StartOfDay or EndOfDay option is applied. The Validating
 * handler then accepts only a DateTime, or an empty value when AllowNullInput permits it. The
 * lookup buttons raise EditLookup and EditLookupSecondary, and AddLookupButtons puts them into
 * Buttons when Assign runs.
 */
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.WebUtils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using System;
using System.ComponentModel;
using System.Drawing;

namespace Jalsanex.Custom
{
    /// <summary>
    /// UserRepositoryItem names the static registration method; the static constructor also calls
    /// it, so the XCDateEdit name is registered before the first instance is created.
    /// </summary>
    [UserRepositoryItem("RegisterXCDateEdit")]
    public class RepositoryItemXCDateEdit : RepositoryItemDateEdit
    {
        /// <summary>
        /// Backing fields for EndOfDay and StartOfDay; the property setters keep at most one of
        /// them true, while Assign copies them directly without re-applying them to a current
        /// value.
        /// </summary>
        protected bool mEndOfDay = false;
        protected bool mStartOfDay = false;

        /// <summary>
        /// Treats null, DBNull and NullDate alike as empty. An empty value passes unless
        /// AllowNullInput is exactly False, so Default and True both pass. Any DateTime passes, and
        /// every other type fails with the invalid-data message; on success error stays null.
        /// </summary>
        protected internal bool IsValidValue(object value, out string error)
        {
            error = null;

            if (value == null || DBNull.Value.Equals(value) ||
                object.Equals(value, NullDate))
            {
                if (AllowNullInput == DefaultBoolean.False)
                {
                    error = LocalText.MsgWarFieldAllowNullInput;
                    return false;
                }
                return true;
            }
            else if(value is DateTime) return true;

            error = LocalText.MsgWarFieldInvalidData;
            return false;
        }

        static RepositoryItemXCDateEdit()
        {
            RegisterXCDateEdit();
        }

        /// <summary>
        /// Created per instance but not placed in Buttons here; AddLookupButtons adds them later
        /// and skips that step at design time.
        /// </summary>
        protected internal EditorButton LookupButton = new EditorButton(ButtonPredefines.Glyph);
        protected internal EditorButton LookupSecondaryButton = new EditorButton(ButtonPredefines.Glyph);

        public RepositoryItemXCDateEdit() : base()
        {
            // Matches the DefaultValue(true) on the ShowWeekNumbers override, so a designer sees
            // true as the unchanged value.
            ShowWeekNumbers = true;
            // Both handlers hang on the item itself, so every editor that shares this repository
            // item parses and validates through them.
            ParseEditValue += RepositoryItemXCDateEdit_ParseEditValue;            
            Validating += RepositoryItemXCDateEdit_Validating;
            
            // Only the Allways profile setting shows the button from the start; with any other
            // setting it begins hidden.
            LookupButton.Visible = ClientProfile.LookupButtonVisibility == LookupButtonVisibility.Allways; // A "Visible" is beállítandó
            LookupButton.Shortcut = new KeyShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_LOOKUP)); // A "Shortcut" fontos!
            LookupButton.Width = -1; // A default érték esetén hiába módosítjuk a szélességet :)
            // The tooltip is the localised caption followed by the shortcut key in brackets, taken
            // from the same VirtualKeyMap lookup as the Shortcut.
            LookupButton.ToolTip = string.Format("{0} ({1})", LocalText.EditBaseLookup, VirtualKeyMap.GetKey(VirtualKeyCode.VKC_LOOKUP));
            LookupButton.Click += LookupButton_Click;

            LookupSecondaryButton.Visible = ClientProfile.LookupButtonVisibility == LookupButtonVisibility.Allways; // A "Visible" is beállítandó
            LookupSecondaryButton.Shortcut = new KeyShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_LOOKUP_SECONDARY)); // A "Shortcut" fontos!
            LookupSecondaryButton.Width = -1; // A default érték esetén hiába módosítjuk a szélességet :)
            LookupSecondaryButton.ToolTip = string.Format("{0} ({1})", LocalText.EditBaseLookupSecondary, VirtualKeyMap.GetKey(VirtualKeyCode.VKC_LOOKUP_SECONDARY));
            LookupSecondaryButton.Click += LookupSecondaryButton_Click;
        }

        public override string EditorTypeName
        {
            get
            {
                return CustomEditName;
            }
        }

        /// <summary>
        /// Binds the XCDateEdit name to the editor class, this repository item class, the standard
        /// date view info and a button-edit painter, with a null image.
        /// </summary>
        public static void RegisterXCDateEdit()
        {
            Image img1 = null;

            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(
            CustomEditName, 
            typeof(XCDateEdit), 
            typeof(RepositoryItemXCDateEdit),
            typeof(DateEditViewInfo), 
            new ButtonEditPainter(), 
            true, 
            img1));
        }

        public const string CustomEditName = "XCDateEdit";

        /// <summary>
        /// Copies base settings first. When the source is also this type, it then copies the
        /// day-boundary flags, adds the lookup buttons and takes over the lookup handlers. The
        /// finally block makes EndUpdate run even on the early return or an exception, so
        /// BeginUpdate is always balanced.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                RepositoryItemXCDateEdit source = item as RepositoryItemXCDateEdit;
                if (source == null) return;

                // The fields are written directly, bypassing the setters, so no owner's EditValue
                // is rewritten during the copy.
                mStartOfDay = source.StartOfDay;
                mEndOfDay = source.EndOfDay;

                // This is where the date item gets its lookup buttons; the Contains checks in
                // AddLookupButtons keep repeated Assign calls from adding duplicates.
                AddLookupButtons();

                // Inside the class, assigning the event replaces this item's delegate list with
                // the source's. When the source has no handler, this item keeps its existing
                // handlers.
                if (source.IsEditLookupAssigned())
                {
                    EditLookup = source.EditLookup;
                }

                if(source.IsEditLookupSecondaryAssigned())
                {
                    EditLookupSecondary = source.EditLookupSecondary;
                }
            }
            finally
            {
                EndUpdate();
            }
        }

        protected internal void AddLookupButtons()
        {
            // Nothing is added in the designer; outside it each button is added at most once.
            if(!DesignMode && !IsDesignMode)
            {
                if (!Buttons.Contains(LookupButton))
                    Buttons.Add(LookupButton);

                if(!Buttons.Contains(LookupSecondaryButton))
                    Buttons.Add(LookupSecondaryButton);
            }            
        }

        #region EditLookup
        /// <summary>
        /// VKC_LOOKUP-hoz tartozó billentyűkombináció.
        /// </summary>
        [Category("Cobra")]
        [Description("A VKC_LOOKUP-hoz rendelt gyorsbilletyű lenyomása.")]
        public virtual event EventHandler EditLookup;
        /// <summary>
        /// VKC_LOOKUP-hoz tartozó billentyűkombináció trigger-je.
        /// </summary>
        public virtual void OnEditLookupClick(object sender)
        {
            // The null check makes the call do nothing when no handler is attached.
            if (IsEditLookupAssigned())
            {
                EditLookup(sender, EventArgs.Empty);
            }
        }
        /// <summary>
        /// Ellenőrzi, hogy rendeltek-e a VKC_LOOKUP-hoz valamit.
        /// </summary>
        /// <returns>Hozzárendeltek-e eseményt a VKC_LOOKUP-hoz.</returns>
        public bool IsEditLookupAssigned()
        {
            return EditLookup != null;
        }
        #endregion EditLookup

        #region EditLookupSecondary
        /// <summary>
        /// VKC_LOOKUP_SECONDARY-hoz tartozó billentyűkombináció.
        /// </summary>
        [Category("Cobra")]
        [Description("A VKC_LOOKUP_SECONDARY-hoz rendelt gyorsbilletyű lenyomása.")]
        public virtual event EventHandler EditLookupSecondary;
        /// <summary>
        /// VKC_LOOKUP_SECONDARY-hoz tartozó billentyűkombináció trigger-je.
        /// </summary>
        public virtual void OnEditLookupSecondaryClick(object sender)
        {
            if (IsEditLookupSecondaryAssigned())
            {
                EditLookupSecondary(sender, EventArgs.Empty);
            }
        }
        /// <summary>
        /// Ellenőrzi, hogy rendeltek-e a VKC_LOOKUP_SECONDARY-hoz valamit.
        /// </summary>
        /// <returns>Hozzárendeltek-e eseményt a VKC_LOOKUP_SECONDARY-hoz.</returns>
        public bool IsEditLookupSecondaryAssigned()
        {
            return EditLookupSecondary != null;
        }
        #endregion EditLookupSecondary

        
        /// <summary>
        /// Passes this repository item, not the clicked button or the editor control, as the sender
        /// of EditLookup.
        /// </summary>
        protected virtual void LookupButton_Click(object sender, EventArgs e)
        {
            OnEditLookupClick(this);
        }

        protected virtual void LookupSecondaryButton_Click(object sender, EventArgs e)
        {
            OnEditLookupSecondaryClick(this);
        }

        protected virtual void DeleteButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Overridden only to declare DefaultValue(true), matching the value the constructor sets.
        /// </summary>
        [DefaultValue(true)]
        public override bool ShowWeekNumbers
        {
            get
            {
                return base.ShowWeekNumbers;
            }
            set
            {
                base.ShowWeekNumbers = value;
            }
        }

        /// <summary>
        /// Supplies the custom mask class, whose MaskType starts as None, so no mask applies unless
        /// MaskType is set.
        /// </summary>
        protected override MaskProperties CreateMaskProperties()
        {
            return new XCDateEditMaskProperties();
        }

        /// <summary>
        /// Acts only when the sender is an XCDateEdit. It cancels leaving the editor when
        /// IsValidValue fails and copies the message into ErrorText, which becomes null when the
        /// value is valid.
        /// </summary>
        private void RepositoryItemXCDateEdit_Validating(object sender, CancelEventArgs e)
        {
            XCDateEdit item = sender as XCDateEdit;
            if (item != null)
            {
                string error;
                e.Cancel = !IsValidValue(item.EditValue, out error);

                BaseEditValidatingEventArgs baseEditValidatingEventArgs = e as BaseEditValidatingEventArgs;
                if (baseEditValidatingEventArgs != null)
                {
                    baseEditValidatingEventArgs.ErrorText = error;
                }
            }
        }

        /// <summary>
        /// Converts whatever the editor produced into the stored value. e.Handled is set at the end
        /// for every input, so the base conversion never runs, and values that are neither DateTime
        /// nor string pass through unchanged.
        /// </summary>
        private void RepositoryItemXCDateEdit_ParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            DateTime dateTime;

            object value = e.Value;
            if (value is DateTime)
            {
                dateTime = (DateTime)value;
                // A DateTime only gets the day-boundary adjustment; its Kind is kept as it came
                // in.
                e.Value = SetValue(dateTime);
            }
            else
            {
                string valueStr = e.Value as string;
                if (valueStr != null)
                {
                    if (string.IsNullOrWhiteSpace(valueStr))
                    {
                        // Blank or whitespace text becomes NullDate, which IsValidValue then
                        // treats as empty.
                        e.Value = NullDate;
                    }
                    else
                    {
                        long ticks;
                        // Text that parses as a long, such as "-5" or "20", goes to
                        // Transformer.ToDate. Text such as "12.5", or text with date separators,
                        // falls to DateTime.Parse, which uses the current culture.
                        if(long.TryParse(valueStr, out ticks))
                        {
                            // A failed conversion leaves e.Value as the original string, and
                            // Validating later rejects that string as invalid data.
                            try
                            {
                                e.Value = SetValue(Transformer.ToDate(valueStr));
                            }
                            catch
                            {
                            }
                        }
                        else
                        {
                            try
                            {
                                e.Value = SetValue(DateTime.Parse(valueStr));
                            }
                            catch
                            {
                            }
                        }                                               

                        // Only a successfully converted date reaches this check; an Unspecified
                        // Kind is marked Local, while Utc or Local from the parser is left alone.
                        value = e.Value;
                        if(value is DateTime)
                        {
                            dateTime = (DateTime)value;
                            if (dateTime.Kind == DateTimeKind.Unspecified)
                                e.Value = DateTime.SpecifyKind(dateTime, DateTimeKind.Local);
                        }
                    }
                };
            };
            e.Handled = true;
        }

        /// <summary>
        /// Applies the day-boundary option through DateUtils. EndOfDay is checked first, and with
        /// neither flag set the value is returned as given.
        /// </summary>
        protected DateTime SetValue(DateTime value)
        {
            DateTime result = value;
            if (EndOfDay)
            {
                result = DateUtils.EndOfDay(value);
            }
            else if (StartOfDay)
            {
                result = DateUtils.StartOfDay(value);
            };
            return result;
        }

        /// <summary>
        /// Az EditValue-ban az időpont a nap végét fogja tartalmazni. 
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(false)]
        [Description("Az EditValue mindig a nap végét tartalmazza.")]
        public bool EndOfDay
        {
            get
            {
                return mEndOfDay;
            }
            set
            {
                // Setting the same value again does nothing, so the current EditValue is not
                // rewritten.
                if (mEndOfDay != value)
                {
                    mEndOfDay = value;
                    // Turning EndOfDay on switches StartOfDay off; turning it off leaves
                    // StartOfDay as it was.
                    if (mEndOfDay) mStartOfDay = false;

                    // OwnerEdit is null for an item not attached to an editor, and then only the
                    // flag changes; otherwise a current DateTime is re-adjusted at once. When the
                    // flag is turned off, SetValue returns the date unchanged, so the earlier
                    // adjustment stays.
                    object value2 = OwnerEdit?.EditValue;
                    if (value2 is DateTime)
                    {
                        var dateTime = (DateTime)value2;
                        OwnerEdit.EditValue = SetValue(dateTime);
                    }
                }
            }
        }

        /// <summary>
        /// Az EditValue-ban az időpont a nap elejét fogja tartalmazni. 
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(false)]
        [Description("Az EditValue mindig a nap elejét tartalmazza.")]
        public bool StartOfDay
        {
            get
            {
                return mStartOfDay;
            }
            set
            {
                // Mirrors EndOfDay: turning StartOfDay on clears EndOfDay, and the owner's current
                // date is re-adjusted through SetValue.
                if (mStartOfDay != value)
                {
                    mStartOfDay = value;
                    if (mStartOfDay) mEndOfDay = false;

                    object value2 = OwnerEdit?.EditValue;
                    if (value2 is DateTime)
                    {
                        var dateTime = (DateTime)value2;
                        OwnerEdit.EditValue = SetValue(dateTime);
                    }
                }
            }
        }
    }
}
