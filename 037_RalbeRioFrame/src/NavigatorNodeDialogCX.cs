/*
 * Dialog that shows a menu element's text alongside the name, path and guid of its assigned
 * activity, and lets the user edit only the text. Element and Activity must be set before loading:
 * SafeLoad fills the fields, OnValidate and HasChanges check the text, and AcceptChanges writes it
 * back to the element.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraBars.Navigation;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.Frame
{
    internal partial class NavigatorNodeDialogCX : CXDialogBase
    {
        public Activity Activity;
        public AccordionControlElement Element;

        public NavigatorNodeDialogCX()
        {
            InitializeComponent();
        }

        private void FormShown(object sender, EventArgs e)
        {
            // The height adds the ribbon and function panel to the layout's minimum size, and the
            // width is at least the function panel's.
            Size ClientSize = mainLayoutControl.Root.MinSize;

            ClientSize.Height += headRibbon.Height;
            ClientSize.Height += FunctionPanel.Height;
            ClientSize.Width = Math.Max(FunctionPanel.Width, ClientSize.Width);

            this.ClientSize = ClientSize;
        }

        protected override void SafeLoad()
        {
            textTextEdit.ReadOnly = ReadOnly;

            if (Element == null || Activity == null)
                return;

            textTextEdit.EditValue = Element.Text;
            nameTextEdit.EditValue = Activity.Name;
            pathTextEdit.EditValue = Activity.Path;
            guidTextEdit.EditValue = Activity.Guid;
        }

        protected override void OnValidate()
        {
            if (Element == null || Activity == null)
                return;

            if (String.IsNullOrEmpty(textTextEdit.Text))
            {
                throw new InvalidValueException(textTextEditLayoutControlItem.Text);
            }
        }

        /// <summary>
        /// Only the text is editable, so comparing it with Element.Text is the whole change test.
        /// </summary>
        protected override bool HasChanges()
        {
            if (Element == null || Activity == null)
                return false;
            else
                return textTextEdit.Text != Element.Text;
        }

        protected override void RejectChanges()
        {

        }

        protected override void AcceptChanges()
        {
            Element.Text = textTextEdit.Text;
        }
    }
}
