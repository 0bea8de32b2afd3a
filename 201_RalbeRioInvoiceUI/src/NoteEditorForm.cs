/*
 * A dialog for editing one note; NoteText reads and writes the text box directly, so the note
 * lives only in the control.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Invoice.UI
{
    /// <summary>
    /// Megjegyzés szerkesztő ablak.
    /// </summary>
    public partial class NoteEditorForm : XInputBase
    {
        public NoteEditorForm(string headerText = "Érvénytelenítő számla fejléc megjegyzés szerkesztése.")
        {
            InitializeComponent();

            // The caption is set after InitializeComponent, because the resource step there could
            // otherwise overwrite it.
            this.Text = headerText;
        }

        /// <summary>
        /// Left empty; nothing is loaded here.
        /// </summary>
        protected override void SafeLoad()
        {

        }

        /// <summary>
        /// Eltárolt megjegyzés
        /// </summary>
        public string NoteText
        {
            get { return noteTextBox.Text; }
            set { noteTextBox.Text = value; }
        }
    }
}
