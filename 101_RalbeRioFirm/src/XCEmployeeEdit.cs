/*
 * Button editor for choosing an employee: both lookup buttons run the same lookup, which opens an
 * employee browser seeded with the current id, the typed text as a full-name filter and the
 * repository item's anonymization flag. The dialog is shown with the form that hosts the editor as
 * owner, and on OK the chosen id becomes the edit value. The public lookup events ignore
 * subscribers, so only the handlers attached through base in the constructor react.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Linq;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Util;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Egyedi alkalmazott kiválasztó adatszerkesztő.
    /// </summary>
    [ToolboxItem(true)]
    public class XCEmployeeEdit : Jalsanex.Custom.XCButtonEdit
    {
        #region Construction

        /// <summary>
        /// Registers the editor when the type is first used, so its class info exists before any
        /// instance is shown.
        /// </summary>
        static XCEmployeeEdit()
        {
            RepositoryItemXCEmployeeEdit.RegisterXCEmployeeEdit();
        }

        /// <summary>
        /// Példányosít.
        /// </summary>
        public XCEmployeeEdit() : base()
        {
            // The base accessors are called directly here; the overrides below would discard these
            // subscriptions.
            base.EditLookup += new EventHandler(OnEditLookup);
            base.EditLookupSecondary += new EventHandler(OnEditLookupSecondary);
        }
        #endregion

        #region Basic properties

        /// <summary>
        /// Az adatszerkesztő repozitori paraméterei.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemXCEmployeeEdit Properties { get { return base.Properties as RepositoryItemXCEmployeeEdit; } }

        /// <summary>
        /// Az adatszerkesztő egyedi típusneve.
        /// </summary>
        public override string EditorTypeName => RepositoryItemXCEmployeeEdit.CustomEditName;
        #endregion

        #region Edit Lookup

        [Browsable(false)]
        public override event EventHandler EditLookup
        {
            // Outside subscribers are dropped, so both buttons always reach PerformEditLookup.
            add { }
            remove { }
        }

        private void OnEditLookup(object sender, EventArgs e)
        {
            PerformEditLookup();
        }
        #endregion

        #region Access Lookup Secondary

        [Browsable(false)]
        public override event EventHandler EditLookupSecondary
        {
            add { }
            remove { }
        }

        private void OnEditLookupSecondary(object sender, EventArgs e)
        {
            PerformEditLookup();
        }

        #endregion

        #region PerformLookup

        private void PerformEditLookup()
        {
            var handler = new EmployeeBrowserHandler
            {
                Id = this.Properties.Id
            };

            handler.Settings.FullNameFilter = this.Text;
            // The repository item's constructor sets this flag to true, so anonymization is on
            // unless turned off.
            handler.AnonymizationEnabled = this.Properties.AnonymizationEnabled;

            // The hosting form is passed as the dialog owner.
            var frm = this.FindForm();
            if (handler.ShowDialog(frm) == DialogResult.OK)
            {
                if (this.Properties.Id != handler.Id)
                {
                    this.EditValue = handler.Id;
                }
                else
                {
                    // The same employee was picked again: the value is first set to 0 with change
                    // notification locked, so the final assignment is a change from 0 rather than
                    // a repeat.
                    LockEditValueChanged();
                    try
                    {
                        this.EditValue = 0;
                    }
                    finally
                    {
                        UnLockEditValueChanged();
                    }
                    this.EditValue = handler.Id;
                }
            }
        }
        #endregion
    }
}
