/*
 * Shows a modal CXInputForm to edit one value and writes the result back through a ref parameter
 * only when the dialog closes with OK. The string, decimal and int overloads wrap the value in a
 * matching field object, pass it to the CDataField overload, and then read its native value back.
 * Overloads without an owner pass null. The date-time overload drives the form itself so it can
 * set calendar time editing. An optional validation callback is attached to the form's
 * ValidationEvent before the dialog is shown.
 */
using System.Windows.Forms;

using Jalsanex.Util;

namespace Jalsanex.Base
{
    public class CInputBox
    {
        /// <summary>
        /// Signature for the callback attached to the form's ValidationEvent; it gets the field and
        /// can hand back a message through the ref string.
        /// </summary>
        public delegate bool Validation(CDataField value, ref string message);

        public static DialogResult Show(string title, string prompt, ref CDataField value, Validation validationEvent)
        {
            return Show(null, title, prompt, ref value, validationEvent);
        }

        public static DialogResult Show(IWin32Window owner, string title, string prompt, ref CDataField value, Validation validationEvent)
        {
            // The edited field is kept in a local and copied to the ref only after the form is
            // disposed. On Cancel or any other non-OK result, the caller's value is left
            // untouched.
            CDataField Value = null;
            DialogResult result = DialogResult.None;

            using (CXInputForm frm = new CXInputForm())
            {
                frm.Title = title;
                frm.Prompt = prompt;
                frm.Value = value;
                if (validationEvent != null)
                {
                    frm.ValidationEvent += validationEvent;
                }
                // A null owner selects the parameterless ShowDialog, so the dialog opens without
                // an explicit owner window.
                result = (owner == null ? frm.ShowDialog() : frm.ShowDialog(owner));
                if (result == DialogResult.OK)
                {
                    Value = frm.Value;
                }
            }

            if (result == DialogResult.OK)
            {
                value = Value;
            }
            return result;
        }

        public static DialogResult Show(string title, string prompt, ref string value, Validation validationEvent)
        {
            return Show(null, title, prompt, ref value, validationEvent);
        }

        public static DialogResult Show(IWin32Window owner, string title, string prompt, ref string value, Validation validationEvent = null)
        {
            CTextField Value = new CTextField { Value = value };
            // A separate CDataField variable is needed because a ref argument must have exactly
            // the parameter's declared type.
            CDataField aux1 = Value;
            DialogResult result = Show(owner, title, prompt, ref aux1, validationEvent);

            if (result == DialogResult.OK)
            {
                // Reads the native value from the field object the form handed back, which is the
                // one in aux1 after the call.
                Value = aux1 as CTextField;
                value = Value.NativeValue;
            }
            return result;
        }

        public static DialogResult Show(string title, string prompt, ref decimal value, Validation validationEvent)
        {
            return Show(null, title, prompt, ref value, validationEvent);
        }

        public static DialogResult Show(IWin32Window owner, string title, string prompt, ref decimal value, Validation validationEvent)
        {
            // The decimal is edited through a CDecimalField built with Decimals 0 and
            // StoredDecimals 8; the OK branch then reads back its NativeValue.
            CDecimalField Value = new CDecimalField { Decimals = 0, StoredDecimals = 8, Value = value };
            CDataField aux1 = Value;
            DialogResult result = Show(owner, title, prompt, ref aux1, validationEvent);

            if (result == DialogResult.OK)
            {
                Value = aux1 as CDecimalField;
                value = Value.NativeValue;
            }
            return result;
        }

        public static DialogResult Show(string title, string prompt, ref int value, Validation validationEvent)
        {
            return Show(null, title, prompt, ref value, validationEvent);
        }

        public static DialogResult Show(IWin32Window owner, string title, string prompt, ref int value, Validation validationEvent)
        {
            CIntegerField Value = new CIntegerField { Value = value };
            CDataField aux1 = Value;
            DialogResult result = Show(owner, title, prompt, ref aux1, validationEvent);

            if (result == DialogResult.OK)
            {
                Value = aux1 as CIntegerField;
                value = Value.NativeValue;
            }
            return result;
        }

        public static DialogResult Show(string title, string prompt, ref CDateTimeField value, Validation validationEvent, bool calendarTimeEditing = false)
        {
            return Show(null, title, prompt, ref value, validationEvent, calendarTimeEditing);
        }

        public static DialogResult Show(IWin32Window owner, string title, string prompt, ref CDateTimeField value, Validation validationEvent, bool calendarTimeEditing = false)
        {
            // The caller's own field object goes to the form directly instead of being wrapped as
            // in the typed overloads.
            CDataField Value = value;
            DialogResult result = DialogResult.None;

            using (CXInputForm frm = new CXInputForm())
            {
                frm.Title = title;
                frm.Prompt = prompt;
                frm.Value = Value;
                // Only this overload sets CalendarTimeEditing; it uses the caller's flag, which
                // defaults to false.
                frm.CalendarTimeEditing = calendarTimeEditing;
                if (validationEvent != null)
                {
                    frm.ValidationEvent += validationEvent;
                }
                result = (owner == null ? frm.ShowDialog() : frm.ShowDialog(owner));
                if (result == DialogResult.OK)
                {
                    Value = frm.Value;
                }
            }

            if (result == DialogResult.OK)
            {
                // On OK the form's field is cast back to CDateTimeField with as before being
                // stored in the caller's ref.
                value = Value as CDateTimeField;
            }
            return result;
        }
    }
}
