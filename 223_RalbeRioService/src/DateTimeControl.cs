// The date and time picker of the worksheet item dialog. No file of the tree holds it: written from its caller
// (WorksheetItemDialog's from/to buttons): opened with the field's current value, the chosen moment in Time after OK,
// null after Cancel.
using System;
using System.Windows.Forms;

namespace RalbeRio.Service
{
    public class DateTimeControl : Form
    {
        private readonly DateTimePicker picker = new DateTimePicker();

        public DateTimeControl(object value)
        {
            Text = "Időpont";
            ClientSize = new System.Drawing.Size(260, 80);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            picker.Format = DateTimePickerFormat.Custom;
            picker.CustomFormat = "yyyy.MM.dd HH:mm";
            picker.SetBounds(10, 10, 240, 24);
            picker.Value = value is DateTime ? (DateTime)value : DateTime.Now;
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            ok.SetBounds(94, 44, 75, 26);
            Button cancel = new Button { Text = "Mégsem", DialogResult = DialogResult.Cancel };
            cancel.SetBounds(175, 44, 75, 26);
            Controls.Add(picker);
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>The chosen moment after OK; null when the picker was cancelled or not shown yet.</summary>
        public DateTime? Time
        {
            get { return DialogResult == DialogResult.OK ? picker.Value : (DateTime?)null; }
        }
    }
}
