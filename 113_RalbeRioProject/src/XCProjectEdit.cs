/*
 * A button editor for picking a project: clicking its button opens a project browser preset with
 * the current project id and the typed text, and a confirmed choice becomes the editor's value.
 * Its settings come from RepositoryItemXCProjectEdit, whose registration the static constructor
 * triggers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;


namespace RalbeRio.Project
{
    [ToolboxItem(true)]
    public class XCProjectEdit : XCButtonEdit
    {
        #region Constructors

        static XCProjectEdit()
        {
            // http://www.devexpress.com/Support/Center/Question/Details/Q294260/serialize-control-in-grid-cell
            // http://www.devexpress.com/Support/Center/Example/Details/E4523
            RepositoryItemXCProjectEdit.RegisterXCProjectEdit();
        }

        public XCProjectEdit()
        {
            // Subscribes on the base event directly, because the overridden EditLookup below
            // ignores every add and remove.
            base.EditLookup += new EventHandler(OnEditLookup);
        }
        #endregion


        #region Properties

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemXCProjectEdit Properties
        {
            get
            {
                return base.Properties as RepositoryItemXCProjectEdit;
            }
        }

        public override string EditorTypeName
        {
            get { return "XCProjectEdit"; }
        }

        [Browsable(false)]
        public override event EventHandler EditLookup
        {
            add
            {
            }
            remove
            {
            }
        }

        /// <summary>
        /// Subscriptions to the secondary button's event likewise have no effect.
        /// </summary>
        [Browsable(false)]
        public override event EventHandler EditLookupSecondary
        {
            add
            {
            }
            remove
            {
            }
        }

        #endregion
        #region Methods

        /// <summary>
        /// Shows project select dialog.
        /// </summary>
        /// <param name="secondary">If true, the user clicked on the second button.</param>
        private void PerformEditLookup(bool secondary)
        {
            ProjectBrowserHandler dialog = new ProjectBrowserHandler();
            // Passing the current id and text lets the browser open on the current selection,
            // filtered by what the user typed.
            dialog.Id = this.Properties.ProjectId;
            dialog.NameFilter = this.Text;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // EditValue is set only when the choice differs, so confirming the same project
                // raises no value change.
                if (this.Properties.ProjectId != dialog.Id)
                {
                    this.EditValue = dialog.Id;
                }
            }

        }


        /// <summary>
        /// Handles the click on the editor's first button.
        /// </summary>
        private void OnEditLookup(object sender, EventArgs e)
        {
            PerformEditLookup(false);
        }
    }
    #endregion
}
