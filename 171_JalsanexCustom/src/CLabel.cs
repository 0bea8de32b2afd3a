/*
 * Label that can switch to a hyperlink look. While LinkStyle is on, the Cursor, ForeColor and Font
 * getters return a hand cursor, blue and an underlined font in place of the stored values, and the
 * setters keep writing to the base label. The underlined font is cached and rebuilt whenever the
 * base font object changes. Ctrl+C copies the text to the clipboard, and the attached designer
 * adds a smart-tag toggle and a baseline snap line.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Windows.Forms.Design.Behavior;

namespace Jalsanex.Custom
{
    /// <summary>
    /// Cobra címke.
    /// </summary>
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(CLabel))]
    [Description("Cobra címke opcionális hyperlink kinézettel.")]
    [Designer(typeof(CLabelDesigner))]
    public class CLabel : Label
    {
        #region Privates mClass
        private bool mLinkStyle;
        /// <summary>
        /// Cached underlined font handed out while LinkStyle is on; it is disposed and replaced
        /// when base.Font changes.
        /// </summary>
        private Font mLinkFont;
        /// <summary>
        /// The base font the cache was built from, compared by reference, so assigning any new Font
        /// object, even an equal one, triggers a rebuild.
        /// </summary>
        private Font mLinkFontSource;
        #endregion Privates

        #region Protecteds mClass
        /// <summary>
        /// Turns true on the first OnCreateControl and stays true; subclasses can read it.
        /// </summary>
        protected bool IsLoaded;
        #endregion Protecteds

        #region Constructor mClass
        public CLabel()
            : base()
        {
            // Matches the DefaultValue(true) on the AutoSize override, so the designer does not
            // write true into form code.
            AutoSize = true;
        }
        #endregion Constructor

        /// <summary>
        /// The data element the label names; older designer code (012's LOT browser) sets it, nothing reads it.
        /// </summary>
        [DefaultValue(null)]
        public string ElementName { get; set; }

        #region LinkStyle inside mClass
        [Category("Cobra")]
        [Description("A hyperlink kinézet kapcsolója.")]
        [DefaultValue(false)]
        public bool LinkStyle
        {
            get
            {
                return mLinkStyle;
            }
            set
            {
                this.mLinkStyle = value;
                // Refresh repaints the label because Cursor, ForeColor and Font are computed from
                // this flag rather than stored.
                this.Refresh();
            }
        }
        #endregion LinkStyle

        #region AutoSize inside mClass
        [DefaultValue(true)]
        public override bool AutoSize
        {
            get
            {
                return base.AutoSize;
            }
            set
            {
                base.AutoSize = value;
            }
        }
        #endregion AutoSize

        #region Dinamikusan változó alakok mClass
        public override Cursor Cursor
        {
            get
            {
                if (LinkStyle)
                {
                    return Cursors.Hand;
                }
                else
                {
                    return base.Cursor;
                }
            }
            set
            {
                base.Cursor = value;
            }
        }
        public override Color ForeColor
        {
            get
            {
                if (LinkStyle)
                {
                    return Color.Blue;
                }
                else
                {
                    return base.ForeColor;
                }
            }
            set
            {
                // The stored colour stays in the base label and shows again once LinkStyle is
                // turned off.
                base.ForeColor = value;
            }
        }
        public override Font Font
        {
            get
            {
                if (LinkStyle)
                {
                    // An underlined copy of the stored font is built once and rebuilt only when
                    // the stored font changes.
                    if (mLinkFont == null || !ReferenceEquals(mLinkFontSource, base.Font))
                    {
                        // Only the cached copy this label created is disposed, never base.Font
                        // itself.
                        if (mLinkFont != null)
                        {
                            mLinkFont.Dispose();
                        }
                        mLinkFontSource = base.Font;
                        mLinkFont = new Font(base.Font, FontStyle.Underline);
                    }
                    return mLinkFont;
                }
                else
                {
                    return base.Font;
                }
            }
            set
            {
                base.Font = value;
            }
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Ha Ctrl+C-t nyomsz rá akkor az a Text-jét másolja
            if (e.Control && e.KeyCode == Keys.C)
            {
                try
                {
                    Clipboard.SetText(this.Text);
                }
                catch (Exception ex)
                {
                    // A clipboard failure is shown as a warning instead of propagating, and the
                    // key is still marked handled.
                    MessageBox.Show(ex.Message, null, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                e.Handled = true;
            }
            // base.OnKeyDown still runs after Handled is set, so KeyDown subscribers are raised.
            base.OnKeyDown(e);
        }
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (!IsLoaded)
            {
                IsLoaded = true;
            }
        }
        #endregion Dinamikusan változó alakok
    }
}
