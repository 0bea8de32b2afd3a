/*
 * A combo box that rejects typed text matching no list item, clears the selection with Delete in
 * drop-down-list style, and recolors itself while focused. OnValidating records a failed
 * validation in mParseFailed. OnEnter reads that flag to paint the box light coral the next time
 * focus enters. SaveBackColor carries the normal color from OnEnter to OnLeave, so the two must
 * run in pairs.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Custom.Properties;
using Jalsanex.Profile;
using DevExpress.XtraEditors;

namespace Jalsanex.Custom
{
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(CComboBox))]
    [Description("Cobra lookup combo.")]
    public class CComboBox : ComboBox
    {
        private bool mParseFailed;
        Color SaveBackColor;

        public CComboBox() : base()
        {
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            // Cleared first so an earlier failure does not persist if this validation passes.
            mParseFailed = false;
            base.OnValidating(e);
            if (!e.Cancel)
            {
                bool IsValid = true;
                // Only enforced when autocomplete draws from the list items; empty text is always
                // accepted. Example: text "abc" with no matching item leaves SelectedItem null, so
                // validation is cancelled.
                if (AutoCompleteSource == AutoCompleteSource.ListItems && Text.Length > 0)
                {
                    IsValid = SelectedItem != null;
                }
                if (!IsValid)
                {
                    e.Cancel = true;
                    ClientProfile.DoDataErrorAction(LocalText.ComboInvData, this);
                }
            }
            // Also captures a cancel set by Validating handlers that ran inside base.OnValidating,
            // not only the list-item check.
            mParseFailed = e.Cancel;
        }

        protected override void OnValidated(EventArgs e)
        {
            // When nothing is selected, the binding is written explicitly and both change events
            // are raised, so the bound source and any listeners see the cleared selection.
            if (SelectedValue == null)
            {
                Binding b = DataBindings["SelectedValue"];
                if (b != null)
                {
                    b.WriteValue();
                }
                OnSelectedValueChanged(e);
                OnSelectedIndexChanged(e);
            }
            base.OnValidated(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // In DropDownList style Delete clears the selection to index -1; the base handler
            // still runs afterwards.
            if (DropDownStyle == ComboBoxStyle.DropDownList && e.KeyData == Keys.Delete)
            {
                SelectedIndex = -1;
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }

        #region UI Edit

        protected override void OnTextChanged(EventArgs e)
        {        
            // Any edit removes a pending error tooltip shown for this control.
            ClientProfile.ClearErrorToolTip(this);
            base.OnTextChanged(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            if (!DesignMode)
            {
                // Saved before any recoloring so OnLeave can restore it; when the focused color is
                // off, the assignment below just writes the same color back.
                SaveBackColor = BackColor;
                if (mParseFailed)
                {
                    BackColor = Color.LightCoral;
                }
                else
                {
                    if (ClientProfile.UseFocusedColor)
                    {
                        BackColor = ClientProfile.FocusedColor;
                    }
                    else
                    {
                        BackColor = SaveBackColor;
                    }
                }
            }
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (!DesignMode)
            {
                BackColor = SaveBackColor;
            }
            base.OnLeave(e);
        }

        #endregion
    }
}
