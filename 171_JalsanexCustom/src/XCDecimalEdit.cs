/*
 * Extends the button editor for decimals with eight context-menu items and matching Ctrl shortcuts
 * that multiply the value by 10, 100, 1000 or 1000000, or divide by the same amounts when Shift is
 * added. Menu clicks and key presses meet in ProcessMenuShortcutKey. Each menu item carries its
 * key combination in Tag and SpecialMenuClick strips the modifiers from it, while OnKeyDown passes
 * the key code and Shift flag directly. ProcessMenuShortcutKey reparses the displayed text, scales
 * the number and writes it back to EditValue.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils.Menu;

namespace Jalsanex.Custom
{
    [ToolboxItem(true)]
    public class XCDecimalEdit : XCButtonEdit
    {
        /// <summary>
        /// Runs the item's registration before the first use of this type.
        /// </summary>
        static XCDecimalEdit()
        {
            RepositoryItemXCDecimalEdit.RegisterXCDecimalEdit();
        }

        #region Properties

        /// <summary>
        /// RepositoryItem for this editor.
        /// </summary>
        [ DesignerSerializationVisibility( DesignerSerializationVisibility.Content ) ]
        public new RepositoryItemXCDecimalEdit Properties 
        {
            // The as cast yields null if the underlying item is not a RepositoryItemXCDecimalEdit.
            get { return base.Properties as RepositoryItemXCDecimalEdit; }
        }

        /// <summary>
        /// Editor type.
        /// </summary>
        public override string EditorTypeName
        {
            get { return RepositoryItemXCDecimalEdit.CustomEditName; }
        }

        #endregion

        #region Members
        /// <summary>
        /// Each of the eight items lives for the editor's lifetime and is added to Menu in the
        /// constructor; the letters D, H, K and M map to 10, 100, 1000 and 1000000.
        /// </summary>
        DXMenuItem dxmMultipleD = new DXMenuItem();
        DXMenuItem dxmMultipleH = new DXMenuItem();
        DXMenuItem dxmMultipleK = new DXMenuItem();
        DXMenuItem dxmMultipleM = new DXMenuItem();

        DXMenuItem dxmDivideD = new DXMenuItem();
        DXMenuItem dxmDivideH = new DXMenuItem();
        DXMenuItem dxmDivideK = new DXMenuItem();
        DXMenuItem dxmDivideM = new DXMenuItem();

        public XCDecimalEdit()
        {
            // BeginGroup on the first multiply item and the first divide item splits the menu into
            // two groups.
            dxmMultipleD.BeginGroup = true;
            dxmMultipleD.Shortcut = Shortcut.CtrlD;
            dxmMultipleD.Caption = "x 10";
            dxmMultipleD.Click += new System.EventHandler(this.SpecialMenuClick);
            // Tag holds the same key combination as the shortcut, and SpecialMenuClick decodes it;
            // changing one without the other makes the menu and the keyboard disagree.
            dxmMultipleD.Tag = Keys.Control | Keys.D;
            Menu.Items.Add(dxmMultipleD);

            dxmMultipleH.Shortcut = Shortcut.CtrlH;
            dxmMultipleH.Caption = "x 100";
            dxmMultipleH.Click += new System.EventHandler(this.SpecialMenuClick);
            dxmMultipleH.Tag = Keys.Control | Keys.H;
            Menu.Items.Add(dxmMultipleH);

            dxmMultipleK.Shortcut = Shortcut.CtrlK;
            dxmMultipleK.Caption = "x 1000";
            dxmMultipleK.Click += new System.EventHandler(this.SpecialMenuClick);
            dxmMultipleK.Tag = Keys.Control | Keys.K;
            Menu.Items.Add(dxmMultipleK);

            dxmMultipleM.Shortcut = Shortcut.CtrlM;
            dxmMultipleM.Caption = "x 1000000";
            dxmMultipleM.Click += new System.EventHandler(this.SpecialMenuClick);
            dxmMultipleM.Tag = Keys.Control | Keys.M;
            Menu.Items.Add(dxmMultipleM);

            dxmDivideD.BeginGroup = true;
            dxmDivideD.Shortcut = Shortcut.CtrlShiftD;
            dxmDivideD.Caption = ": 10";
            dxmDivideD.Click += new System.EventHandler(this.SpecialMenuClick);
            dxmDivideD.Tag = Keys.Control | Keys.Shift | Keys.D;
            Menu.Items.Add(dxmDivideD);

            dxmDivideH.Shortcut = Shortcut.CtrlShiftH;
            dxmDivideH.Caption = ": 100";
            dxmDivideH.Click += new System.EventHandler(this.SpecialMenuClick);
            dxmDivideH.Tag = Keys.Control | Keys.Shift | Keys.H;
            Menu.Items.Add(dxmDivideH);

            dxmDivideK.Shortcut = Shortcut.CtrlShiftK;
            dxmDivideK.Caption = ": 1000";
            dxmDivideK.Click += new System.EventHandler(this.SpecialMenuClick);
            dxmDivideK.Tag = Keys.Control | Keys.Shift | Keys.K;
            Menu.Items.Add(dxmDivideK);

            dxmDivideM.Shortcut = Shortcut.CtrlShiftM;
            dxmDivideM.Caption = ": 1000000";
            dxmDivideM.Click += new System.EventHandler(this.SpecialMenuClick);
            dxmDivideM.Tag = Keys.Control | Keys.Shift | Keys.M;
            Menu.Items.Add(dxmDivideM);
        }
        #endregion

        #region Event overrides
        /// <summary>
        /// Keypress processing.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Only Ctrl combinations are tried; Handled becomes true just for the eight known
            // keys, and base.OnKeyDown runs in every case.
            if(e.Control)
            {
                e.Handled = this.ProcessMenuShortcutKey(e.KeyCode, e.Shift);
            }

            base.OnKeyDown(e);
        }
        #endregion

        /// <summary>
        /// Example: the tag Control|Shift|K loses Control by XOR, then Shift, leaving K with shift
        /// true, which divides by 1000. Tags without Control are ignored, and the return value is
        /// dropped.
        /// </summary>
        void SpecialMenuClick(object sender, EventArgs e)
        {
            if ((sender is DXMenuItem))
            {
                Object tag = (sender as DXMenuItem).Tag;
                if (tag is Keys)
                {
                    Keys kcode = (Keys)tag;
                    if ((kcode & Keys.Control) == Keys.Control)
                    {
                        Boolean shift = false;
                        kcode ^= Keys.Control;
                        if ((kcode & Keys.Shift) == Keys.Shift)
                        {
                            kcode ^= Keys.Shift;
                            shift = true;
                        }

                        this.ProcessMenuShortcutKey(kcode, shift);
                    }
                }
            }
        }

        /// <summary>
        /// Parses with a fresh CDecimalField rather than the Properties' DataField, so parsing uses
        /// that class's defaults; any exception from parsing or the cast makes the starting value
        /// 0. Example: text showing 12.5 becomes 1250 with Ctrl+H and 0.0125 with Ctrl+Shift+K.
        /// </summary>
        protected bool ProcessMenuShortcutKey(Keys keyCode, bool shift)
        {
            bool handled = true;

            decimal value;
            try
            {
                Util.CDecimalField field = new Util.CDecimalField();
                field.Parse(this.Text);
                value = (decimal)field.Value;
            }
            catch
            {
                value = 0;
            }

            if (shift)
            {
                switch (keyCode)
                {
                    case Keys.D: // osztás 10-zel
                        value /= 10;
                        break;

                    case Keys.H: // osztás 100-zal
                        value /= 100;
                        break;

                    case Keys.K: // osztás 1000-rel
                        value /= 1000;
                        break;

                    case Keys.M: // osztás 1000000-rel
                        value /= 1000000;
                        break;

                    // An unknown key leaves handled false, so nothing is written and OnKeyDown
                    // leaves the event unhandled.
                    default:
                        handled = false;
                        break;
                }
            }
            else
            {
                switch (keyCode)
                {
                    case Keys.D: // szorzás 10-zel
                        value *= 10;
                        break;

                    case Keys.H: // szorzás 100-zal
                        value *= 100;
                        break;

                    case Keys.K: // szorzás 1000-rel
                        value *= 1000;
                        break;

                    case Keys.M: // szorzás 1000000-rel
                        value *= 1000000;
                        break;

                    default:
                        handled = false;
                        break;
                }
            }
            // decimal.Equals(object) is true only for a boxed decimal of the same value, so an
            // EditValue of another type is always overwritten.
            if (handled && !value.Equals(EditValue))
            {
                EditValue = value;
            }

            return handled;
        }

    }
}
