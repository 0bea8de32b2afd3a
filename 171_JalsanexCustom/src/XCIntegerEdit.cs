/*
 * Extends the button editor for integers with eight context-menu items and Ctrl shortcuts that
 * multiply the value by 10, 100, 1000 or 1000000, or divide by the same amounts when Shift is
 * held. Both paths end in ProcessMenuShortcutKey. Menu items carry their key combination in Tag,
 * which SpecialMenuClick decodes, while OnKeyDown forwards the pressed key and Shift state. The
 * method reparses the shown text as an integer, scales it and stores the result in EditValue when
 * it changed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils.Menu;

namespace Jalsanex.Custom
{
    [ToolboxItem(true)]
    public class XCIntegerEdit : XCButtonEdit
    {
        /// <summary>
        /// Runs the item's registration before the first use of this type.
        /// </summary>
        static XCIntegerEdit()
        {
            RepositoryItemXCIntegerEdit.RegisterXCIntegerEdit();
        }

        #region Properties

        /// <summary>
        /// RepositoryItem for this editor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemXCIntegerEdit Properties
        {
            // Null when the underlying repository item is of another type.
            get { return base.Properties as RepositoryItemXCIntegerEdit; }
        }

        /// <summary>
        /// Editor type.
        /// </summary>
        public override string EditorTypeName
        {
            get { return RepositoryItemXCIntegerEdit.CustomEditName; }
        }

        #endregion

        #region Members
        /// <summary>
        /// Eight menu items kept for the editor's lifetime; the letter in each name maps D, H, K
        /// and M to 10, 100, 1000 and 1000000.
        /// </summary>
        DXMenuItem dxmMultipleD = new DXMenuItem();
        DXMenuItem dxmMultipleH = new DXMenuItem();
        DXMenuItem dxmMultipleK = new DXMenuItem();
        DXMenuItem dxmMultipleM = new DXMenuItem();

        DXMenuItem dxmDivideD = new DXMenuItem();
        DXMenuItem dxmDivideH = new DXMenuItem();
        DXMenuItem dxmDivideK = new DXMenuItem();
        DXMenuItem dxmDivideM = new DXMenuItem();

        /// <summary>Whether the editor starts from its default value settings (kept as set).</summary>
        [System.ComponentModel.DefaultValue(true)]
        public bool UseDefaultValues { get; set; } = true;

        public XCIntegerEdit()
        {
            // BeginGroup starts the multiply group here and the divide group at dxmDivideD.
            dxmMultipleD.BeginGroup = true;
            dxmMultipleD.Shortcut = Shortcut.CtrlD;
            dxmMultipleD.Caption = "x 10";
            dxmMultipleD.Click += new System.EventHandler(this.SpecialMenuClick);
            // Tag repeats the shortcut as a Keys value for SpecialMenuClick to decode, so Shortcut
            // and Tag must name the same keys.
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
            // Handled is set from ProcessMenuShortcutKey only for Ctrl presses, and the base
            // handler still runs afterwards.
            if (e.Control)
            {
                e.Handled = this.ProcessMenuShortcutKey(e.KeyCode, e.Shift);
            }

            base.OnKeyDown(e);
        }
        #endregion

        /// <summary>
        /// Removes Control, then Shift if present, from the tag and forwards the bare key:
        /// Control|H gives H without shift, so the value is multiplied by 100.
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
        /// Parses Text with a new CIntegerField holding its own defaults; a parse failure or a
        /// failed cast makes the starting value 0.
        /// </summary>
        protected bool ProcessMenuShortcutKey(Keys keyCode, bool shift)
        {
            bool handled = true;

            int value;
            try
            {
                Util.CIntegerField field = new Util.CIntegerField();
                field.Parse(this.Text);
                value = (int)field.Value;
            }
            catch
            {
                value = 0;
            }

            // Integer division truncates toward zero: 1299 with Ctrl+Shift+H gives 12, -7 with
            // Ctrl+Shift+D gives 0, and multiplying back does not restore the lost digits.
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

                    // Any other key clears handled, which skips the write below.
                    default:
                        handled = false;
                        break;
                }
            }
            // int.Equals(object) matches only a boxed int of equal value, so an EditValue held as
            // another numeric type is replaced even when it is numerically equal.
            if (handled && !value.Equals(EditValue))
            {
                EditValue = value;
            }

            return handled;
        }
    }
}
