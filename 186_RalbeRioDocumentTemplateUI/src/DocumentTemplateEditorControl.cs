namespace RalbeRio.DocumentTemplate.UI
{
    using DevExpress.XtraRichEdit;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// The template's document editor; DocumentTemplateEditorManager loads the template into its RichEditControl and
    /// handles the fields dropped on it.
    /// </summary>
    public class DocumentTemplateEditorControl : UserControl
    {
        private readonly RichEditControl richEditControl;

        public DocumentTemplateEditorControl()
        {
            richEditControl = new RichEditControl { Name = "richEditControl", Dock = DockStyle.Fill };
            Controls.Add(richEditControl);
        }

        [Category("Cobra")]
        public RichEditControl RichEditControl => richEditControl;
    }
}
