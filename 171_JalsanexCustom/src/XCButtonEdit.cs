/*
 * Provides a DevExpress button editor, registered as XCButtonEdit, whose repository item carries
 * two lookup glyph buttons and an overridable DataField that drives parsing, formatting and
 * validation. When DataField is null, as it is in this class, text is only trimmed, any value
 * passes IsValidValue and the default formatting applies. A derived item that returns a field gets
 * parsing through DataField.Parse and display through XCButtonEditFormatInfo instead. Handlers
 * added to the control's lookup events are stored on the repository item. Each add or remove
 * recomputes whether the lookup buttons and matching context-menu entries show, based on focus,
 * ReadOnly and ClientProfile.LookupButtonVisibility.
 */
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.WebUtils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
    [UserRepositoryItem("RegisterXCButtonEdit")]
    public class RepositoryItemXCButtonEdit : RepositoryItemButtonEdit
    {
        public const string CustomEditName = "XCButtonEdit";

        /// <summary>
        /// Always null here; derived items can override it, and the DataField checks below then
        /// switch from the plain-text path to the field-based one.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CDataField DataField
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A non-empty value passes only when its exact runtime type equals DataField.ValueType, so
        /// an instance of a derived type fails. Null or DBNull passes unless AllowNullInput is
        /// exactly False.
        /// </summary>
        protected internal bool IsValidValue(object value)
        {
            if (DataField == null)
            {
                return true;
            }
            if (value != null && value != DBNull.Value)
            {
                return value.GetType().Equals(DataField.ValueType);
            }
            return !(AllowNullInput == DefaultBoolean.False);
        }

        static RepositoryItemXCButtonEdit()
        {
            RegisterXCButtonEdit();
        }

        public override string EditorTypeName
        {
            get
            {
                return CustomEditName;
            }
        }

        /// <summary>
        /// Binds the XCButtonEdit name to the control class, this item class, the standard
        /// button-edit view info and painter, with a null image; both static constructors call it.
        /// </summary>
        public static void RegisterXCButtonEdit()
        {
            Image img1 = null;

            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(
            CustomEditName,
            typeof(XCButtonEdit),
            typeof(RepositoryItemXCButtonEdit),
            typeof(ButtonEditViewInfo),
            new ButtonEditPainter(),
            true,
            img1));
        }

        /// <summary>
        /// Put into Buttons later by AddLookupButtons, from Assign and from the control's OnLoaded;
        /// XCButtonEdit.SwitchButtonsVisibility then drives their Visible state.
        /// </summary>
        protected internal EditorButton LookupButton = new EditorButton(ButtonPredefines.Glyph);
        protected internal EditorButton LookupSecondaryButton = new EditorButton(ButtonPredefines.Glyph);

        public RepositoryItemXCButtonEdit() : base()
        {
            // The starting visibility follows the profile alone; the owning control replaces it as
            // soon as it recomputes visibility.
            LookupButton.Visible = ClientProfile.LookupButtonVisibility == LookupButtonVisibility.Allways;
            LookupButton.Shortcut = new KeyShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_LOOKUP));
            LookupButton.Width = -1;
            LookupButton.ToolTip = string.Format("{0} ({1})", LocalText.EditBaseLookup, VirtualKeyMap.GetKey(VirtualKeyCode.VKC_LOOKUP));
            LookupButton.Click += LookupButton_Click;

            LookupSecondaryButton.Visible = ClientProfile.LookupButtonVisibility == LookupButtonVisibility.Allways;
            LookupSecondaryButton.Shortcut = new KeyShortcut(VirtualKeyMap.GetKey(VirtualKeyCode.VKC_LOOKUP_SECONDARY));
            LookupSecondaryButton.Width = -1;
            LookupSecondaryButton.ToolTip = string.Format("{0} ({1})", LocalText.EditBaseLookupSecondary, VirtualKeyMap.GetKey(VirtualKeyCode.VKC_LOOKUP_SECONDARY));
            LookupSecondaryButton.Click += LookupSecondaryButton_Click;

            ParseEditValue += RepositoryItemXCButtonEdit_ParseEditValue;
            Validating += RepositoryItemXCButtonEdit_Validating;
        }

        /// <summary>
        /// Skipped entirely when DataField is null or the editor is ReadOnly. An empty value with
        /// AllowNullInput False sets the control's ErrorText and cancels; otherwise the type check
        /// in IsValidValue decides.
        /// </summary>
        private void RepositoryItemXCButtonEdit_Validating(object sender, CancelEventArgs e)
        {
            if (DataField == null)
            {
                return;
            }
            XCButtonEdit item = sender as XCButtonEdit;
            if (item != null)
            {
                if (item.ReadOnly)
                {
                    return;
                }
                if (AllowNullInput == DefaultBoolean.False)
                {
                    if (item.EditValue == null || item.EditValue == DBNull.Value)
                    {
                        item.ErrorText = LocalText.MsgWarFieldAllowNullInput;
                        e.Cancel = true;
                        return;
                    }
                }
                e.Cancel = !IsValidValue(item.EditValue);
            }
        }

        /// <summary>
        /// A null value clears DataField.Value as well as the result, and is marked handled.
        /// </summary>
        private void RepositoryItemXCButtonEdit_ParseEditValue(object sender, ConvertEditValueEventArgs e)
        {
            if (e.Value == null)
            {
                if (DataField != null)
                {
                    DataField.Value = null;
                }
                e.Value = null;
                e.Handled = true;
                return;
            }
            string valueStr = e.Value as string;
            // Values that are neither null nor string are left unhandled for the base conversion.
            if (valueStr != null)
            {
                // Blank text becomes null without touching DataField. With no DataField, other
                // text is only trimmed, so "  ab " becomes "ab".
                if (string.IsNullOrWhiteSpace(valueStr))
                {
                    e.Value = null;
                    e.Handled = true;
                    return;
                }
                if (DataField == null)
                {
                    e.Value = valueStr.Trim();
                    e.Handled = true;
                    return;
                }
                // DataField.Parse stores its result in DataField.Value, which becomes the edit
                // value. If Parse throws, e.Handled stays false and the original text goes to the
                // base conversion.
                try
                {
                    DataField.Parse(valueStr);
                    e.Value = DataField.Value;
                    e.Handled = true;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// With a DataField, edit text comes from its EditText via XCButtonEditFormatInfo; the
        /// display format below differs only in ShowDisplayText, which selects DisplayText instead.
        /// </summary>
        protected override FormatInfo CreateEditFormat()
        {
            if (DataField == null)
            {
                return base.CreateEditFormat();
            }
            // The item's own DataField instance is handed over, so formatting writes into the same
            // object that parsing uses.
            return new XCButtonEditFormatInfo() { DataField = DataField };
        }

        protected override FormatInfo CreateDisplayFormat()
        {
            if (DataField == null)
            {
                return base.CreateDisplayFormat();
            }
            return new XCButtonEditFormatInfo() { DataField = DataField, ShowDisplayText = true };
        }

        /// <summary>
        /// Copies base settings, then acts only when the source is the same type. It adds the
        /// lookup buttons and takes over the source's lookup handlers where it has any. It copies
        /// DataField parameters and value only when both items have a field. EndUpdate sits in
        /// finally so it also runs on the early return.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                RepositoryItemXCButtonEdit source = item as RepositoryItemXCButtonEdit;
                if (source == null) return;

                AddLookupButtons();

                if (source.IsEditLookupAssigned())
                {
                    EditLookup = source.EditLookup;
                }

                if (source.IsEditLookupSecondaryAssigned())
                {
                    EditLookupSecondary = source.EditLookupSecondary;
                }

                if (DataField != null && source.DataField != null)
                {
                    DataField.CopyParams(source.DataField);
                    DataField.Value = source.DataField.Value;
                }
            }
            finally
            {
                EndUpdate();
            }
        }

        /// <summary>
        /// Left empty, so the base class's default button is not created; this item's own buttons
        /// come from AddLookupButtons.
        /// </summary>
        public override void CreateDefaultButton()
        {
        }

        protected internal void AddLookupButtons()
        {
            // Not done in the designer; the Contains checks keep repeated Assign and OnLoaded
            // calls from adding a button twice.
            if (!DesignMode && !IsDesignMode)
            {
                if (!Buttons.Contains(LookupButton))
                    Buttons.Add(LookupButton);

                if (!Buttons.Contains(LookupSecondaryButton))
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
            // Invokes with whatever sender the caller passes; the button and menu handlers both
            // pass the repository item.
            EditLookup?.Invoke(sender, EventArgs.Empty);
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
            EditLookupSecondary?.Invoke(sender, EventArgs.Empty);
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

        protected virtual void LookupButton_Click(object sender, EventArgs e)
        {
            OnEditLookupClick(this);
        }

        protected virtual void LookupSecondaryButton_Click(object sender, EventArgs e)
        {
            OnEditLookupSecondaryClick(this);
        }
    }

    /// <summary>
    /// Control side of the editor: its Properties is the item above, and the lookup events it
    /// exposes are stored there.
    /// </summary>
    [ToolboxItem(true)]
    public class XCButtonEdit : ButtonEdit
    {
        /// <summary>
        /// BackColor as it was before focus tinting; set in OnLoaded and on each OnEnter that
        /// tints, and written back in OnLeave.
        /// </summary>
        protected Color mSaveBackColor;

        static XCButtonEdit()
        {
            RepositoryItemXCButtonEdit.RegisterXCButtonEdit();
        }

        // Egyéni notitfikáció : Lookup
        private readonly DXMenuItem dxmEditLookup = new DXMenuItem();
        /// <summary>
        /// Context-menu counterparts of the two lookup buttons; SwitchButtonsVisibility shows each
        /// entry together with its button.
        /// </summary>
        private readonly DXMenuItem dxmEditLookupSecondary = new DXMenuItem();

        public XCButtonEdit() : base() 
        {
            dxmEditLookup.ImageOptions.ImageUri = "Preview;Size16x16";
            dxmEditLookup.Caption = LocalText.EditBaseLookup;
            dxmEditLookup.Click += LookupMenu_Click;
            // Hidden until SwitchButtonsVisibility finds a handler attached.
            dxmEditLookup.Visible = false;
            Menu.Items.Add(dxmEditLookup);

            dxmEditLookupSecondary.ImageOptions.ImageUri = "Preview;Size16x16";
            dxmEditLookupSecondary.Caption = LocalText.EditBaseLookupSecondary;
            dxmEditLookupSecondary.Click += LookupSecondaryMenu_Click;
            dxmEditLookupSecondary.Visible = false;
            Menu.Items.Add(dxmEditLookupSecondary);

            Validating += XCButtonEdit_Validating;
            // Also forces the lookup buttons' Visible to match the menu entries, replacing the
            // profile-only value set in the item constructor.
            SwitchButtonsVisibility(Focused);
        }       

        /// <summary>
        /// Exposes the base Properties typed as the XC item; Content serialization makes the
        /// designer write its inner settings.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemXCButtonEdit Properties
        {
            get { return base.Properties as RepositoryItemXCButtonEdit; }
        }

        public override string EditorTypeName
        {
            get
            {
                return RepositoryItemXCButtonEdit.CustomEditName;
            }
        }

        /// <summary>
        /// Control-level counterpart of the item's Validating handler, and it runs even when
        /// DataField is null. ReadOnly skips it, and an empty value with AllowNullInput False sets
        /// ErrorText and cancels. Otherwise IsValidValue decides, and without a DataField it always
        /// passes.
        /// </summary>
        private void XCButtonEdit_Validating(object sender, CancelEventArgs e)
        {
            if (ReadOnly)
            {
                return;
            };
            if (Properties.AllowNullInput == DefaultBoolean.False)
            {
                if (base.EditValue == null || base.EditValue == DBNull.Value)
                {
                    ErrorText = LocalText.MsgWarFieldAllowNullInput;
                    e.Cancel = true;
                    return;
                }
            };
            e.Cancel = !Properties.IsValidValue(EditValue);
        }

        /// <summary>
        /// Recomputes lookup visibility. The local readOnly is true when lookups are allowed at
        /// all: in Focused mode only while focused and editable, in Allways mode whenever editable,
        /// and otherwise never.
        /// </summary>
        protected void SwitchButtonsVisibility(bool focused)
        {
            if (DesignMode || IsDesignMode)
            {
                return;
            }
            bool readOnly = false;

            switch (ClientProfile.LookupButtonVisibility)
            {
                case LookupButtonVisibility.Focused:
                    readOnly = focused && !ReadOnly;
                    break;
                case LookupButtonVisibility.Allways:
                    readOnly = !ReadOnly;
                    break;
                case LookupButtonVisibility.Never:
                    break;
                default:
                    break;
            }

            // Each entry, and the editor button that mirrors it, shows only when lookups are
            // allowed and its event has a handler. The first visible entry starts a menu group:
            // with only the secondary handler attached, the primary stays hidden and the secondary
            // gets BeginGroup.
            dxmEditLookup.Visible = dxmEditLookup.BeginGroup = readOnly && Properties.IsEditLookupAssigned();
            Properties.LookupButton.Visible = dxmEditLookup.Visible;
            
            dxmEditLookupSecondary.Visible = readOnly && Properties.IsEditLookupSecondaryAssigned();
            Properties.LookupSecondaryButton.Visible = dxmEditLookupSecondary.Visible;

            dxmEditLookupSecondary.BeginGroup = !dxmEditLookup.Visible && dxmEditLookupSecondary.Visible;            

            // Repaints so the changed button visibility appears at once.
            Invalidate();
        }

        #region Menus

        /// <summary>
        /// Menu entries raise the same events as the buttons, again with the repository item as
        /// sender.
        /// </summary>
        protected virtual void LookupMenu_Click(object sender, EventArgs e)
        {
            Properties.OnEditLookupClick(Properties);
        }

        protected virtual void LookupSecondaryMenu_Click(object sender, EventArgs e)
        {
            Properties.OnEditLookupSecondaryClick(Properties);
        }

        #endregion Menus

        #region Virtual

        /// <summary>
        /// Tinting happens only outside the designer and for an enabled, editable control. The
        /// current colour is saved first so OnLeave can put it back, and lookup visibility is
        /// switched on before the base handler runs.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            if (!DesignMode && !IsDesignMode)
            {
                if (ClientProfile.UseFocusedColor &&
                    Enabled && !ReadOnly)
                {
                    mSaveBackColor = BackColor;
                    BackColor = ClientProfile.FocusedColor;
                }                
                SwitchButtonsVisibility(true);
            }

            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (!DesignMode && !IsDesignMode)
            {
                if (ClientProfile.UseFocusedColor &&
                    Enabled && !ReadOnly)
                {
                    // Restores the colour saved in OnEnter.
                    BackColor = mSaveBackColor;
                }
                // Hides lookups that depend on focus; in Allways mode they stay visible while the
                // control is editable.
                SwitchButtonsVisibility(false);
            }
            base.OnLeave(e);
        }

        protected override void OnLoaded()
        {
            // Captures the loaded colour as the baseline and adds the lookup buttons to the item,
            // because the item constructor creates them without adding them.
            mSaveBackColor = BackColor;
            Properties.AddLookupButtons();
            base.OnLoaded();
        }

        #endregion Virtual

        #region Properties

        /// <summary>
        /// Szürke szöveg, ha az adat IsNull. Alias a gyári Properties.NullValuePrompt értékhez.
        /// </summary>
        [Category("Cobra"),
        Description("Szürke szöveg, ha az adat IsNull. Alias a gyári Properties.NullValuePrompt értékhez."),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string GrayText
        {
            get
            {
                return Properties.NullValuePrompt;
            }
            set
            {
                Properties.NullValuePrompt = value;
            }
        }

        /// <summary>
        /// Itt adhatók és vehetők ki a VKC_LOOKUP hozzárendelt metódusai.
        /// </summary>       
        [Category("Cobra")]
        [Description("A VKC_LOOKUP-hoz rendelt gyorsbilletyű lenyomása.")]
        public virtual event EventHandler EditLookup
        {
            // Handlers are stored on Properties, where Assign can copy them to another item. Every
            // add or remove re-runs the visibility check, so a button can appear with the first
            // handler and disappears with the last.
            add
            {
                Properties.EditLookup += value;
                SetupEditLookupBtn();
            }
            remove
            {
                Properties.EditLookup -= value;
                SetupEditLookupBtn();
            }
        }

        /// <summary>
        /// Itt adhatók és vehetők ki a VKC_LOOKUP_SECONDARY hozzárendelt metódusai.
        /// </summary>       
        [Category("Cobra")]
        [Description("A VKC_LOOKUP_SECONDARY-hoz rendelt gyorsbilletyű lenyomása.")]
        public virtual event EventHandler EditLookupSecondary
        {
            // Same forwarding as EditLookup, for the secondary lookup.
            add
            {
                Properties.EditLookupSecondary += value;
                SetupEditLookupBtn();
            }
            remove
            {
                Properties.EditLookupSecondary -= value;
                SetupEditLookupBtn();
            }
        }

        /// <summary>
        /// Uses the live Focused state, so in Focused mode a handler attached to an unfocused
        /// control keeps the button hidden until OnEnter.
        /// </summary>
        private void SetupEditLookupBtn()
        {
            SwitchButtonsVisibility(Focused);
        }

        #endregion Properties
    }
}
