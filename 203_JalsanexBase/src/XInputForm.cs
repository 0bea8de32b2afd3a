/*
 * Shows one prompt and one editor chosen by the runtime type of Value, then writes the edited
 * result back into that same field object. OnLoad fills and shows the matching editor; OnValidate
 * copies the editor's value in, lets ValidationEvent accept or reject it, and on rejection
 * restores the old value, focuses the editor and throws.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace Jalsanex.Base
{
    internal partial class XInputForm : XInputBase
    {
        public string Title {
            get { return this.Text; }
            set { this.Text = value; }
        }

        public string Prompt {
            get { return promptLabel.Text; }
            set { promptLabel.Text = value; }
        }

        /// <summary>
        /// The caller's field object, edited in place rather than copied, so the caller sees the
        /// accepted value afterwards. It must be set before the form loads.
        /// </summary>
        public CDataField Value { get; set; }

        public event CInputBox.Validation ValidationEvent;

        public XInputForm()
        { InitializeComponent(); }

        protected override void OnLoad(EventArgs e) {
            // Only the first matching type is shown; a Value of any other type, or null, leaves
            // every editor hidden.
            if (Value is CTextField) {
                textEdit.DataField.CopyParams(Value);
                textEdit.Value = Value.Value;
                textEdit.Visible = true;
            }
            else if (Value is CDecimalField) {
                decimalEdit.DataField.CopyParams(Value);
                decimalEdit.Value = Value.Value;
                decimalEdit.Visible = true;
            }
            else if (Value is CDateTimeField) {
                dateEdit.DataField.CopyParams(Value);
                dateEdit.Value = Value.Value;
                dateEdit.Visible = true;
            }
            else if (Value is CIntegerField) {
                integerEdit.DataField.CopyParams(Value);
                integerEdit.Value = Value.Value;
                integerEdit.Visible = true;
            }
            base.OnLoad(e);
        }

        protected override void OnValidate() {
            // value refers to the same object as Value, so the handler sees the new value already
            // stored in the caller's field.
            CDataField value = Value;
            var previousValue = Value.Value;

            if (Value is CTextField)
                value.Value = textEdit.DataField.Value;
            else if (Value is CDecimalField)
                value.Value = decimalEdit.DataField.Value;
            else if (Value is CDateTimeField)
                value.Value = dateEdit.DataField.Value;
            else if (Value is CIntegerField)
                value.Value = integerEdit.DataField.Value;

            if (ValidationEvent != null) {
                string errMsg = string.Empty;
                if (!ValidationEvent(value, ref errMsg)) {
                    // Undo the write so a rejected entry does not stay in the caller's field;
                    // types not matched below fall back to focusing textEdit.
                    Value.Value = previousValue;
                    if (Value is CDecimalField)
                        decimalEdit.Focus();
                    else if (Value is CDateTimeField)
                        dateEdit.Focus();
                    else if (Value is CIntegerField)
                        integerEdit.Focus();
                    else
                        textEdit.Focus();
                    throw new InvalidValueException(errMsg);
                }
            }

            Value.Value = value.Value;
        }
    }
}
